using BusinessObject.Domain.Entity.AP;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.IC
{
    /// <summary>
    /// Maps to IC_UsageDetails. UsageDetailID is the key; the lines of one usage share UsageID.
    /// </summary>
    [Table("IC_UsageDetails")]
    public class UsageDetail
    {
        public int? UsageID { get; set; }
        [Key]
        public int? UsageDetailID { get; set; }
        public int? ItemID { get; set; }
        public int? Pack { get; set; }
        public decimal? Quantity { get; set; }
        /// <summary>
        /// Byte-sized level, so values range from 0 to 255. It presumably picks one of an item's
        /// UOM slots, though nothing here checks it.
        /// </summary>
        public byte? UOMLevel { get; set; }
        public int? WareHouseID { get; set; }
        /// <summary>
        /// Links a usage line to an asset; Asset.UsageDetail refers to this side.
        /// </summary>
        public int? AssetID { get; set; }
        /// <summary>
        /// Null leaves the PurchaseDetail navigation empty.
        /// </summary>
        public int? PurchaseDetailID { get; set; }
        // Navigation property

        [ForeignKey("PurchaseDetailID")]
        public virtual PurchaseDetail PurchaseDetail { get; set; }


    }
}
