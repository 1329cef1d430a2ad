/*
 * Maps Inventory.PurchaseInvoiceDetail, one invoice line with product, unit, price, quantity,
 * discount and tax fields.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.AP
{
    [Table("PurchaseInvoiceDetail", Schema = "Inventory")]
    public class PurchaseInvoiceDetail : BaseEntity
    {
        public PurchaseInvoiceDetail() { }
        /// <summary>
        /// Ties the line to its invoice by key only; this class declares no navigation back to
        /// PurchaseInvoice.
        /// </summary>
        public System.Guid? PurchaseInvoiceID { get; set; }
        public System.Guid? ProductID { get; set; }
        public System.Guid? UnitID { get; set; }
        public decimal Price { get; set; }
        public decimal Quantity { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal DiscountPercentage { get; set; }
        public int DiscountType { get; set; }
        public System.Guid? TaxID { get; set; }
        /// <summary>
        /// Subtotal is stored as it is set; nothing in this class works it out from price, quantity
        /// or discount.
        /// </summary>
        public decimal Subtotal { get; set; }

    }
}
