/*
 * Maps IC_Items rows with up to four units of measure, each a separate link to the UOM table.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.IC
{
    [Table("IC_Items")]
    public class Item
    {
        [Key]
        public int? ItemID { get; set; }
        public string ItemCode { get; set; }
        public string ItemName { get; set; }

        public int? UOMID1 { get; set; }
        public int? UOMID2 { get; set; }
        public int? UOMID3 { get; set; }
        public int? UOMID4 { get; set; }

        /// <summary>
        /// Four navigations target UOM, so each needs its own ForeignKey attribute for EF to tell
        /// the relationships apart.
        /// </summary>
        [ForeignKey("UOMID1")]
        public virtual UOM UOM1 { get; set; }

        [ForeignKey("UOMID2")]
        public virtual UOM UOM2 { get; set; }

        [ForeignKey("UOMID3")]
        public virtual UOM UOM3 { get; set; }


        [ForeignKey("UOMID4")]
        public virtual UOM UOM4 { get; set; }
    }
}
