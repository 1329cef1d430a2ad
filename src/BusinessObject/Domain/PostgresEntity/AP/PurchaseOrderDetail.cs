/*
 * Maps Inventory.PurchaseOrderDetail, one line of a purchase order. It holds price, quantity,
 * discount fields and a stored subtotal, with optional links to the order, product item, unit and
 * tax.
 */
using BusinessObject.Domain.PostgresEntity.Product;
using BusinessObject.Domain.PostgresEntity.Tax;
using BusinessObject.Domain.PostgresEntity.UOM;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.AP
{
    [Table("PurchaseOrderDetail", Schema = "Inventory")]
    public class PurchaseOrderDetail : BaseEntity
    {
        public PurchaseOrderDetail() { }
        public System.Guid? POID { get; set; }
        public System.Guid? ProductID { get; set; }
        public System.Guid? UnitID { get; set; }
        public decimal Price { get; set; }
        public decimal Quantity { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal DiscountPercentage { get; set; }
        /// <summary>
        /// DiscountType is a plain int stored beside both a discount amount and a discount
        /// percentage; this class neither picks between them nor computes Subtotal.
        /// </summary>
        public int DiscountType { get; set; }
        public System.Guid? TaxID { get; set; }
        public decimal Subtotal { get; set; }
        [ForeignKey("POID")]
        public virtual PurchaseOrder? PurchaseOrder { get; set; }
        [ForeignKey("ProductID")]
        public virtual ProductItem? ProductItem { get; set; }
        /// <summary>
        /// The type is written UOM.UOM because the class has the same name as its namespace, where
        /// a bare UOM would name the namespace; Tax.Tax below follows the same pattern.
        /// </summary>
        [ForeignKey("UnitID")]
        public virtual UOM.UOM? UOM { get; set; }
        [ForeignKey("TaxID")]
        public virtual Tax.Tax? Tax { get; set; }

    }
}
