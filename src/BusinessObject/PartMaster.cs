/*
 * Holds one part with several groups of values: its identity (ids, part numbers, description,
 * plant, family), an active flag and audit stamps. Next come pricing, stock, packing, tax and
 * classification values. Last are display names and codes for family, plant, segment, category,
 * subcategory, unit, vehicle and OEM. Every member is an auto-property with no logic. Related
 * values, such as MRP and DISCOUNTAMOUNT or the ids and their names, are only as consistent as the
 * code that fills them.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class PartMaster
    {
        #region Public Properties
        /// <summary>
        /// PART_ID and PARTFAMILY_ID are plain ints and read 0 until set, while PLANT_ID and the
        /// later ids are nullable.
        /// </summary>
        public int PART_ID
        {
            get;
            set;
        }
        public int PARTFAMILY_ID
        {
            get;
            set;
        }
        public Nullable<int> PLANT_ID
        {
            get;
            set;
        }
        public string PARTNUMBER
        {
            get;
            set;
        }
        public string PARTDESCRIPTION
        {
            get;
            set;
        }
        public string SAP_PARTNUMBER
        {
            get;
            set;
        }
        public string ISACTIVE
        {
            get;
            set;
        }
        public string CREATEDBY
        {
            get;
            set;
        }
        /// <summary>
        /// Non-nullable, so an unset value reads DateTime.MinValue, while MODIFIEDDATE stays null
        /// instead.
        /// </summary>
        public DateTime CREATEDDATE
        {
            get;
            set;
        }
        public string MODIFIEDBY
        {
            get;
            set;
        }
        public Nullable<DateTime> MODIFIEDDATE
        {
            get;
            set;
        }

        /// <summary>
        /// The current stock of the item.
        /// </summary>
        public Nullable<decimal> CURRENTSTOCK { get; set; }
        public Nullable<decimal> MRP { get; set; }
        public Nullable<decimal> DISCOUNTAMOUNT { get; set; }
        /// <summary>
        /// STD_PACK is a nullable decimal paired with the string flag ISSTDPACKAPPLICABLE; nothing
        /// here applies one to the other, so callers decide whether it counts.
        /// </summary>
        public Nullable<decimal> STD_PACK { get; set; }
        public string ISSTDPACKAPPLICABLE { get; set; }
        /// <summary>
        /// Both ends of the range are optional and not checked against each other, so a range may
        /// be open at either end.
        /// </summary>
        public Nullable<DateTime> FROM_DATE { get; set; }
        public Nullable<DateTime> TO_DATE { get; set; }
        public Nullable<int> OEM_ID { get; set; }
        public Nullable<int> VEHICLETYPE_ID { get; set; }
        public string BOXPACK { get; set; }
        public string MATERIALTYPE { get; set; }
        public Nullable<int> UOM_ID { get; set; }
        public string HSNCODE { get; set; }
        public string ISFEEDBACKAPPLICABLE { get; set; }
        public Nullable<int> CATEGORYID { get; set; }
        public Nullable<int> SUBCATEGORYID { get; set; }
        public Nullable<int> SEGMENTID { get; set; }
        public Nullable<DateTime> SYNCDATE { get; set; }

        public Nullable<decimal> MOVINGAVGPRICE
        {
            get;
            set;
        }
        public string VALUATIONCLASS
        {
            get;
            set;
        }
        public string PRICECONTROLINDICATOR
        {
            get;
            set;
        }
        /// <summary>
        /// A nullable decimal; no tax is computed from it here, and this class doesn't fix its
        /// scale (18 versus 0.18).
        /// </summary>
        public Nullable<decimal> GSTRATE
        {
            get;
            set;
        }
        public Nullable<decimal> MOQ
        {
            get;
            set;
        }
        /// <summary>
        /// Min_Qty is a nullable int while MOQ is a nullable decimal, and the class keeps both
        /// without relating them.
        /// </summary>
        public Nullable<int> Min_Qty
        {
            get;
            set;
        }
        /// <summary>
        /// PartFamilyName and FamilyName are separate properties, and nothing keeps them equal.
        /// </summary>
        public string PartFamilyName
        {
            get;
            set;
        }
        /// <summary>
        /// Stored, not built from PARTNUMBER and PARTDESCRIPTION, so it stays null unless the code
        /// loading the part sets it.
        /// </summary>
        public string PARTFULLNAME
        {
            get;
            set;
        }
        public string PlantCode
        {
            get;
            set;
        }
        public string SegmentName
        {
            get;
            set;
        }
        /// <summary>
        /// The lower-case code properties sit beside their name properties, and reflection lookups
        /// by name are case-sensitive by default, so their exact casing matters.
        /// </summary>
        public string segmentCode
        {
            get;
            set;
        }
        public string CategoryName
        {
            get;
            set;
        }
        public string categoryCode
        {
            get;
            set;
        }
        public string SubCategoryName
        {
            get;
            set;
        }
        public string subCategoryCode
        {
            get;
            set;
        }
        public string UOMName
        {
            get;
            set;
        }
        public string VehicleName
        {
            get;
            set;
        }
        public string OEMName
        {
            get;
            set;
        }
        public string FamilyName
        {
            get;
            set;
        }
        #endregion

    }
}
