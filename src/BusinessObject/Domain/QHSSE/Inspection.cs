/*
 * Inspection item mapped to the QHSSE_Inspection table, with a permit type, an image as raw bytes,
 * and Default and Checked flags that start false.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BusinessObject.Domain.Entity;

namespace BusinessObject.Domain.QHSSE
{
    [Table("QHSSE_Inspection")]
    public class Inspection : BaseEntity
    {
        public string Description { get; set; }
        public string PermitType { get; set; }
        public bool Default { get; set; } = false;
        public byte[] Image { get; set; }
        public bool Checked { get; set; } = false;
    }
}
