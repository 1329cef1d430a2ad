/*
 * Describes one material part: plant, codes, description, HSN code, MRP and standard pack. It also
 * holds a category path from OEM down to product subcategory, valuation data, audit fields, a GST
 * rate and a deletion flag.
 */
using System;

namespace BusinessObject
{
    public class SAPPartMaster
    {
        public string Plant { get; set; }
        public string MaterialCode { get; set; }
        public string Description { get; set; }
        public string HSNCode { get; set; }
        public string OldMaterialNo { get; set; }
        /// <summary>
        /// MRP and StandarPacking are decimals that default to 0, while StandarPack is a string, so
        /// the pack appears both as text and as a number.
        /// </summary>
        public decimal MRP { get; set; }
        public string StandarPack { get; set; }
        public decimal StandarPacking { get; set; }

        public string CatOEM { get; set; }
        public string CatSegment { get; set; }
        public string CatSubSegment { get; set; }
        public string CatProduct { get; set; }
        public string CatProductSubCategory { get; set; }
        public string MaterialType { get; set; }
        public string MovingAvgPrice { get; set; }
        /// <summary>
        /// ValuationClass is a decimal, whereas MovingAvgPrice above it is a string.
        /// </summary>
        public decimal ValuationClass { get; set; }
        public string PriceControlIndicator { get; set; }
        public string BasedUnitMeasurment { get; set; }

        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangeBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        public string PartFamily { get; set; }
        public string Organization { get; set; }
        public string GSTRate { get; set; }

        public string DeletionFlag { get; set; }

        /// <summary>
        /// These code fields sit beside the Cat* name strings above, so a category can be carried
        /// both by name and by code.
        /// </summary>
        public string OEMCode  { get; set; }
        public string VehicleTypeCode { get; set; }
        public string CatSubSegmentCode { get; set; }
        public string CatProductSubCatCode { get; set; }
    }
}
