/*
 * Maps EXP_DOItems rows, each linked to its DO parent through DOID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_DOItems")]
    public class DOItems
    {
        public DOItems()
        {
        }

        // Primary Key of the DOItem
        [Key]
        public int DOItemID { get; set; }

        // Foreign Key referencing DO
        public int DOID { get; set; }
        public int PackingListItemID { get; set; }

        public string Remarks { get; set; }
        /// <summary>
        /// Joins DO through the DOID column above; PackingListItemID has no navigation and is
        /// loaded as a bare number.
        /// </summary>
        [ForeignKey("DOID")]
        public virtual DO DO { get; set; }
    }
}
