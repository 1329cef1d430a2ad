/*
 * Maps HRM_LeaveTypes rows, the code and description that LeavePermission.LeaveTypeID points to.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_LeaveTypes")]
    public class LeaveType
    {
        [Key]
        public int LeaveTypeID { get; set; }
        public string LeaveTypeCode { get; set; }
        public string Description { get; set; }
    }
}
