/*
 * Maps FA_AssetCategories rows: a category code and description with an account ID, department and
 * description for each of acquisition cost, accumulated depreciation, depreciation cost, rental
 * revenue, CIP and sales, plus StdAgeMonths and flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.FA
{
    [Table("FA_AssetCategories")]
    public class AssetCategory
    {
        [Key]
        public int? AssetCategoryID { get; set; }
        public string AssetCategoryDescription { get; set; }
        /// <summary>
        /// Each group of three shares a prefix, and the account IDs are non-nullable, so a new
        /// category holds 0 in each until set.
        /// </summary>
        public int AcquisitionCostAccountID { get; set; }
        public string AcquisitionCostDepartment { get; set; }
        public string AcquisitionCostDescription { get; set; }
        public int AccumDepreciationAccountID { get; set; }
        public string AccumDepreciationDepartment { get; set; }
        public string AccumDepreciationDescription { get; set; }
        public int DepreciationCostAccountID { get; set; }
        public string DepreciationCostDepartment { get; set; }
        public string DepreciationCostDescription { get; set; }
        public int RentalRevenueAccountID { get; set; }
        public string RentalRevenueDepartment { get; set; }
        public string RentalRevenueDescription { get; set; }
        public int CIPAccountID { get; set; }
        public string CIPDepartment { get; set; }
        public string CIPDescription { get; set; }
        public string CoState { get; set; }
        public System.Guid CoUID { get; set; }
        public Guid? CoPkgID { get; set; }
        public Guid? CoSourcePkgID { get; set; }
        public int SalesAccountID { get; set; }
        public string SalesDepartment { get; set; }
        public string SalesDescription { get; set; }
        public string AssetCategoryCode { get; set; }
        public bool Disabled { get; set; }
        /// <summary>
        /// StdAgeMonths is a whole number of months; Asset has its own AgeMonths field, and this
        /// class does not fill it.
        /// </summary>
        public int StdAgeMonths { get; set; }
        public string ACFlags { get; set; }
        public bool LVA { get; set; }
    }
}
