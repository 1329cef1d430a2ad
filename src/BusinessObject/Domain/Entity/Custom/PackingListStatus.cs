/*
 * Maps a status text recorded against one packing list item; items reach their statuses through
 * PackingListItems.PackingListStatus, matched on PackingListItemID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{
    [Table("TL_PackingListStatus")]
    public class PackingListStatus : BaseEntity
    {
        

        public PackingListStatus()
        {

        }

        /// <summary>
        /// Nullable, so a status row can exist without an item.
        /// </summary>
        public int? PackingListItemID { get; set; }
        public string Status { get; set; }
        

        [ForeignKey("PackingListItemID")]
        public virtual BusinessObject.Domain.Entity.EXP.PackingListItems PackingListItems { get; set; }
    }
}
