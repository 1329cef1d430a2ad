/*
 * Maps a vessel name row in TL_Vessel; the constructor adds nothing beyond the default.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom2
{
    [Table("TL_Vessel")]    
    public class Vessel : BaseEntity
    {

        public Vessel()
        {

        }
        public string VesselName { get; set; }
    }
}
