/*
 * Maps HRM_TempLeavePermissions rows: a dated permission for one employee with start and end
 * times, a reason and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_TempLeavePermissions")]
    public class TempLeavePermission
    {
        [Key]
        public int PermissionID { get; set; }
        public string PermissionNo { get; set; }
        public DateTime PermissionDate { get; set; }
        public int EmployeeID { get; set; }
        /// <summary>
        /// StartTime and EndTime are plain ints; nothing here fixes their unit or requires start
        /// before end.
        /// </summary>
        public int StartTime { get; set; }
        public int EndTime { get; set; }
        public int ReasonID { get; set; }
        public string Remarks { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string LastModBy { get; set; }
        public DateTime? LastMod { get; set; }

        [ForeignKey("EmployeeID")]
        public virtual Employee Employee { get; set; }

        /// <summary>
        /// ForeignKey names ReasonID, since its name differs from TempLeaveReason's key
        /// TempLeaveReasonID.
        /// </summary>
        [ForeignKey("ReasonID")]
        public virtual TempLeaveReason Reason { get; set; }
    }
}
