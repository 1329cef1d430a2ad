/*
 * Maps HRM_Employees rows with personal details, a set of status changes and one retirement.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_Employees")]
    public class Employee
    {
        public Employee()
        {
            // Starts empty so status changes can be added to a new Employee without a null check.
            StatusChanges = new HashSet<StatusChange>();
        }
        [Key]
        public int EmployeeID { get; set; }
        public string EmployeeCode { get; set; }
        public string FullName { get; set; }
        public string MobilePhone { get; set; }
        public virtual ICollection<StatusChange> StatusChanges { get; set; }
        /// <summary>
        /// Single Retirement navigation with no ForeignKey attribute; Retirement.EmployeeID is the
        /// column that points back here.
        /// </summary>
        public virtual Retirement Retirement { get; set; }
        public string NPWP { get; set; }
        public string Sex { get; set; }
        public string IdentityNo { get; set; }
        public string BirthPlace { get; set; }
        public string Email { get; set; }
        public string Race { get; set; }


    }
}
