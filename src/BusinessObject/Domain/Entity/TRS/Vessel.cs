/*
 * Maps TRS_Vessels rows, a nullable key and a vessel name only.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.TRS
{
    [Table("TRS_Vessels")]
    public class Vessel
    {
        [Key]
        public int? VesselID { get; set; }
        public string VesselName { get; set; }

    }
}
