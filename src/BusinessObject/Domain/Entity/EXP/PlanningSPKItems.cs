/*
 * Maps one line of a planning header, linking a PlanningSPK by BAID to a packing list item by
 * PackingListItemID, with remarks, audit fields and empty and full dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_PlanningSPKItems")]    
    public class PlanningSPKItems
    {

        public PlanningSPKItems()
        {
            
        }

        /// <summary>
        /// Nullable, so a line can exist without a header; PlanningSPK is then empty.
        /// </summary>
        public int? BAID { get; set; }
        /// <summary>
        /// This is the key, not BAID. A PackingListItems row joins through PackingListItemID.
        /// </summary>
        [Key]
        public int? BAItemID { get; set; }
        public int? PackingListItemID { get; set; }
        public string Remarks { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string LastModBy { get; set; }
        public DateTime? LastMod { get; set; }
        public DateTime? EmptyDate { get; set; }
        public DateTime? FullDate { get; set; }

        [ForeignKey("BAID")]
        public virtual PlanningSPK PlanningSPK { get; set; }        
    }
}
