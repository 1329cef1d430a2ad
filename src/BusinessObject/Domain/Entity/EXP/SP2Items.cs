/*
 * Maps one SP2 line, tying a header by BAID to a packing list item by PackingListItemID; both IDs
 * are non-nullable, so each line needs both.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_SP2Items")]    
    public class SP2Items 
    {
        public SP2Items()
        {

        }

        [Key]
        public int BAItemID { get; set; }
        public int BAID { get; set; }
        /// <summary>
        /// This side declares no navigation to the item.
        /// </summary>
        public int PackingListItemID { get; set; }
        public string Remarks { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string LastModBy { get; set; }

        public DateTime? LastMod { get; set; }

        [ForeignKey("BAID")]
        public virtual SP2 SP2 { get; set;}
    }
}
