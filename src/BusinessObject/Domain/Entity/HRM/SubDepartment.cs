/*
 * Maps HRM_SubDepartments rows, each under a Department through DepartmentID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_SubDepartments")]
    public class SubDepartment
    {
        [Key]
        public int? SubDepartmentID { get; set; }
        public int? DepartmentID { get; set; }
        public string SubDepartmentCode { get; set; }
        public string SubDepartmentName { get; set; }
        public string CostCenter { get; set; }

        /// <summary>
        /// Inverse of Department.SubDepartments; a null DepartmentID leaves the subdepartment
        /// without a parent.
        /// </summary>
        [ForeignKey("DepartmentID")]
        public virtual Department Department { get; set; }
    }
}
