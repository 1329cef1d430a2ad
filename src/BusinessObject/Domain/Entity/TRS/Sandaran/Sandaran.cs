/*
 * Maps TRS_Sandaran rows, a nullable key and a name, with no links to other entities.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.TRS.Sandaran
{
    [Table("TRS_Sandaran")]
    public class Sandaran
    {
        [Key]
        public int? SandaranID { get; set; }
        public string SandaranName { get; set; }
    }
}
