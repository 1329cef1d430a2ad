/*
 * Maps HRM_TempLeaveReasons rows, the reasons TempLeavePermission.ReasonID refers to.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_TempLeaveReasons")]
    public class TempLeaveReason
    {
        [Key]
        public int TempLeaveReasonID { get; set; }
        public string TempLeaveReasonDescription { get; set; }
    }
}
