/*
 * Maps HRM_LeavePermissions rows: one leave request per employee with its dates, leave type and a
 * stored day count, plus audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    // Note: For each entity that maps to a database table, we add the Table attribute
    [Table("HRM_LeavePermissions")]
    public class LeavePermission
    {
        [Key]
        public int PermissionID { get; set; }
        public string PermissionNo { get; set; }

        public DateTime? PermissionDate { get; set; }

        public int EmployeeID { get; set; }

        /// <summary>
        /// Both bounds are nullable; CalculatedLeaveDays is stored as decimal, so half days such as
        /// 0.5 fit, and nothing here derives it from these dates.
        /// </summary>
        public DateTime? LeaveFrom { get; set; }
        public DateTime? LeaveUntil { get; set; }
        public int LeaveTypeID { get; set; }
        public decimal CalculatedLeaveDays { get; set; }
        public string Remarks { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string LastModBy { get; set; }
        public DateTime? LastMod { get; set; }

        // Navigation property
        [ForeignKey("LeaveTypeID")]
        public virtual LeaveType LeaveType { get; set; }

        [ForeignKey("EmployeeID")]
        public virtual Employee Employee { get; set; }

    }
}
