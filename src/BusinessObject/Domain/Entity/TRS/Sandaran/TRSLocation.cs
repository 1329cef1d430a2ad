/*
 * Maps TRS_Locations rows; LocationGroupID is a bare number with no navigation property.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.TRS.Sandaran
{
    [Table("TRS_Locations")]
    public class TRSLocation
    {
        [Key]
        public int? LocationID { get; set; }
        public string LocationName { get; set; }
        public string LocationCode { get; set; }
        public int? LocationGroupID { get; set; }
    }
}
