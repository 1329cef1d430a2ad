/*
 * Maps FA_Assets rows and links each asset to its category, subcategory, location, department,
 * user and usage line. Several account ID and department string pairs sit side by side, such as
 * depreciation cost or rental revenue. Nullable properties accept missing column values, while
 * non-nullable numbers and flags default to zero or false on new objects. The mutations collection
 * starts empty so callers can add to it before saving.
 */
using BusinessObject.Domain.Entity.IC;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.FA
{
    [Table("FA_Assets")]
    public class Asset
    {
        public Asset()
        {
            // Starts the collection empty so AssetMutations.Add works on a new Asset before any
            // database load.
            AssetMutations = new HashSet<AssetMutation>();
        }

        [Key]
        public int? AssetID { get; set; }

        public string AssetCode { get; set; }

        public string AssetName { get; set; }

        public int? AssetCategoryID { get; set; }

        public int? AssetLocationID { get; set; }

        public DateTime? AcquisitionDate { get; set; }

        public DateTime? UsageDate { get; set; }

        public decimal? AcquisitionCost { get; set; }

        public decimal? BeginningDepreciation { get; set; }

        public decimal? DisposalValue { get; set; }

        public int? AgeMonths { get; set; }

        public decimal? DepreciationRatio { get; set; }

        public string DepreciationMethod { get; set; }

        public int? AssetAccountID { get; set; }

        public int? DepreciationCostAccountID { get; set; }

        public string DepreciationCostDepartment { get; set; }

        public int? AccumDepreciationAccountID { get; set; }

        public string AccumDepreciationDepartment { get; set; }

        public int? RentalRevenueAccountID { get; set; }

        public string RentalRevenueDepartment { get; set; }

        /// <summary>
        /// CIP and FromCIP are plain bools, so they default to false and are never null, unlike the
        /// nullable account IDs around them.
        /// </summary>
        public bool CIP { get; set; }

        public int? CIPAccountID { get; set; }

        public string CIPDepartment { get; set; }

        public bool FromCIP { get; set; }

        public string ConvertedBy { get; set; }

        /// <summary>
        /// Held as a string rather than DateTime, so its values order and compare as text.
        /// </summary>
        public string ConvertedDateTime { get; set; }

        public decimal? CustomDepreciation { get; set; }

        public bool IsVehicle { get; set; }

        public string VehicleNo { get; set; }

        public bool Disabled { get; set; }

        /// <summary>
        /// Audit fields kept directly on this class rather than inherited from BaseEntityAscend;
        /// here the change time is named LastMod.
        /// </summary>
        public string CreatedBy { get; set; }

        public DateTime? CreateDate { get; set; }

        public string LastModBy { get; set; }

        public DateTime? LastMod { get; set; }

        public string CoState { get; set; }

        public Guid CoUID { get; set; }

        public Guid? CoPkgID { get; set; }

        public Guid? CoSourcePkgID { get; set; }

        public string Condition { get; set; }

        public bool CanHaveSI { get; set; }

        public string ExpenseDepartment { get; set; }

        public bool IsTrailer { get; set; }

        /// <summary>
        /// From here on many numeric IDs and amounts are non-nullable; a new Asset carries 0 in
        /// each until set.
        /// </summary>
        public int VehicleTypeID { get; set; }

        public decimal VehicleTara { get; set; }

        public int SalesAccountID { get; set; }

        public string SalesDepartment { get; set; }

        public int AssetCounter { get; set; }

        public decimal LuasAlasTangkiCM2 { get; set; }

        /// <summary>
        /// Nullable, matching the optional AssetDepartment navigation joined through it below.
        /// </summary>
        public int? AssetDepartmentID { get; set; }

        public string AliasCode { get; set; }

        public int? AssetSubCategoryID { get; set; }

        public string Remarks { get; set; }

        public decimal RentalCostPerMonth { get; set; }

        /// <summary>
        /// RentalSupplierID has no navigation property, so only the number is loaded.
        /// </summary>
        public int RentalSupplierID { get; set; }

        public decimal CIPBudget { get; set; }

        public string RunningMetric { get; set; }

        public decimal VehicleMaxLoad { get; set; }

        public bool FinalDepreciation { get; set; }

        public string Barcode { get; set; }

        public decimal Quantity { get; set; }

        public string Tag1 { get; set; }

        public string Tag2 { get; set; }

        public string Tag3 { get; set; }

        public int UnitManagerID { get; set; }

        public int BBMAccountID { get; set; }

        public string BBMDepartment { get; set; }

        public string VehicleModel { get; set; }

        public string VRAGroup { get; set; }

        public int BrandID { get; set; }

        public int VYear { get; set; }

        public string Spec { get; set; }

        public string CaseNo { get; set; }

        public string MachineNO { get; set; }

        public string EffectiveDepartment { get; set; }

        public decimal Custom1 { get; set; }

        public decimal Custom2 { get; set; }

        public string NoKIR { get; set; }

        public string SN { get; set; }

        public string ASize { get; set; }

        /// <summary>
        /// Nullable link read by the InventoryUser navigation below; null leaves the asset without
        /// a user.
        /// </summary>
        public int? UserID { get; set; }

        public int ServiceDeptID { get; set; }

        public string VCap { get; set; }

        public bool IsLabelPrinted { get; set; }

        public int TypeID { get; set; }

        public string CIPAssetRef { get; set; }

        public bool IsLeasing { get; set; }

        public decimal NextMaint { get; set; }

        public int BarcodeCounter { get; set; }

        // Foreign Key for AssetCategories
        [ForeignKey("AssetCategoryID")]
        public virtual AssetCategory AssetCategory { get; set; }

        // Foreign Key for AssetLocations
        [ForeignKey("AssetLocationID")]
        public virtual AssetLocation AssetLocation { get; set; }

        // Foreign Key for AssetDepartments
        [ForeignKey("AssetDepartmentID")]
        public virtual AssetDepartment AssetDepartment { get; set; }

        // Navigation property for related AssetMutation
        public ICollection<AssetMutation> AssetMutations { get; set; }
        /// <summary>
        /// Explicit ForeignKey ties this navigation to UserID, whose name differs from
        /// InventoryUser's key InventoryUserID, so convention alone would not find it.
        /// </summary>
        [ForeignKey("UserID")]
        public virtual InventoryUser InventoryUser { get; set; }

        /// <summary>
        /// Has no ForeignKey attribute; UsageDetail carries its own AssetID, so the link depends on
        /// how EF resolves this one-to-one relationship.
        /// </summary>
        public virtual UsageDetail UsageDetail { get; set; }

        /// <summary>
        /// Joins AssetSubCategory through AssetSubCategoryID; null leaves the asset without a
        /// subcategory.
        /// </summary>
        [ForeignKey("AssetSubCategoryID")]
        public virtual AssetSubCategory AssetSubCategory { get; set; }
    }
}
