/*
 * Maps Inventory.QuotationDetail, one quoted line with product item, unit, price, quantity,
 * discount and tax fields, all optional, under a required quotation key.
 */
using BusinessObject.Domain.PostgresEntity.Product;
using BusinessObject.Domain.PostgresEntity.Tax;
using BusinessObject.Domain.PostgresEntity.UOM;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.AP
{
    [Table("QuotationDetail", Schema = "Inventory")]
    public class QuotationDetail : BaseEntity
    {
        public QuotationDetail() { }
        /// <summary>
        /// QuotationID is a non-nullable Guid, so every line must name a quotation, while each of
        /// its other keys may be null.
        /// </summary>
        public Guid QuotationID { get; set; }

        public Guid? ProductItemID { get; set; }

        public Guid? UOMID { get; set; }
        public Decimal? Price { get; set; }
        public Decimal? Quantity { get; set; }
        /// <summary>
        /// Unlike the order and invoice lines, the price and discount fields here are nullable, and
        /// no Subtotal is stored.
        /// </summary>
        public int? DiscountType { get; set; }
        public Decimal? DiscountPercentage { get; set; }
        public Decimal? DiscountAmount { get; set; }
        public Guid? TaxID { get; set; }

        [ForeignKey("QuotationID")]
        public virtual Quotation? Quotation { get; set; }
        /// <summary>
        /// The unit key here is UOMID, not the UnitID name used on the order and invoice lines.
        /// </summary>
        [ForeignKey("UOMID")]
        public virtual UOM.UOM? UOM { get; set; }
        [ForeignKey("ProductItemID")]
        public virtual ProductItem? ProductItem { get; set; }
        [ForeignKey("TaxID")]
        public virtual Tax.Tax? Tax { get; set; }


    }
}
