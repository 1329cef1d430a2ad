/*
 * Maps Inventory.AP_PurchaseRequestDetail, one requested product line with quantity, amount,
 * subtotal, purpose, category, required date and an optional variant. It links to its request and
 * to a product item.
 */
using BusinessObject.Domain.PostgresEntity.Product;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.AP
{ 
  
    [Table("AP_PurchaseRequestDetail", Schema = "Inventory")]
    public class PurchaseRequestDetail : BaseEntity
    {
        public PurchaseRequestDetail()
        {
           
        }
        public Guid? ProductItemID { get; set; }
        /// <summary>
        /// Quantity, Amount and Subtotal are nullable, so a line may carry none of them, and
        /// nothing in this class computes Subtotal.
        /// </summary>
        public Decimal? Quantity { get; set; }
        public Decimal? Amount { get; set; }
        public Decimal? Subtotal { get; set; }
        public string Remarks { get; set; }
        public string Purpose { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// RequireDate is non-nullable, so each line carries its own required date separate from
        /// the header's.
        /// </summary>
        public DateTime RequireDate { get; set; }

        public Guid? VariantID { get; set; }
        public Guid? PurchaseRequestID { get; set; }

        [ForeignKey("PurchaseRequestID")]
        public virtual PurchaseRequest PurchaseRequest { get; set; }
        [ForeignKey("ProductItemID")]
        public virtual ProductItem ProductItem { get; set; }
    }
}
