/*
 * Maps a row of the WA schema's Session table holding a name, a phone and a nullable Connected
 * flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{   
    [Table(name: "Session", Schema = "WA")]
    public class Session : BaseEntity
    {      
        public string Name { get; set; }
        public string Phone { get; set; }
        public bool? Connected { get; set; }
    }    
}
