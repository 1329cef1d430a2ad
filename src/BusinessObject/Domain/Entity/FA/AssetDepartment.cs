/*
 * Maps FA_AssetDepartments rows; assets and asset mutations join to them through AssetDepartmentID
 * and MDeptID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.FA
{
    [Table("FA_AssetDepartments")]
    public class AssetDepartment
    {
        [Key]
        public int? AssetDepartmentID { get; set; }
        public string AssetDepartmentDescription { get; set; }
        public string DepartmentCode { get; set; }
    }
}
