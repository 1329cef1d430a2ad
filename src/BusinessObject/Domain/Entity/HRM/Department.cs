/*
 * Maps HRM_Departments rows and exposes their subdepartments, which point back through
 * SubDepartment.DepartmentID.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_Departments")]
    public class Department
    {
        public Department()
        {
            // Starts empty so a new Department can take subdepartments before it is saved.
            SubDepartments = new HashSet<SubDepartment>();
        }
        [Key]
        public int? DepartmentID { get; set; }
        public string DepartmentCode { get; set; }
        public string DepartmentName { get; set; }
        public string CostCenter { get; set; }

        public virtual ICollection<SubDepartment> SubDepartments { get; set; }
    }
}
