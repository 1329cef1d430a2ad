/*
 * Maps one purchase line to AP_PurchaseDetails and ties it to its Purchase header and to an Item
 * through the PurchaseID and ItemID foreign keys.
 */
using BusinessObject.Domain.Entity.IC;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.AP
{
    [Table("AP_PurchaseDetails")]
    public class PurchaseDetail
    {
        [Key]
        public int? PurchaseDetailID { get; set; }
        public int? PurchaseID { get; set; }
        public int? ItemID { get; set; }
        /// <summary>
        /// Stored as a byte, so the level ranges from 0 to 255.
        /// </summary>
        public byte? UOMLevel { get; set; }
        public decimal? LineTotal { get; set; }
        public decimal? Quantity { get; set; }
        [ForeignKey(nameof(PurchaseID))]
        public virtual Purchase? Purchase { get; set; }
        [ForeignKey(nameof(ItemID))]
        public virtual Item? Item { get; set; }
    }
}
