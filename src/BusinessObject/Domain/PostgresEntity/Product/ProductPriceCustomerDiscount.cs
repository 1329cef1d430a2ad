/*
 * Discount for one customer on one product price, holding both an amount and a percentage, with
 * DiscountType as text. It is the child side of ProductPrice.ProductPriceCustomerDiscounts, joined
 * through ProductPriceID, and also points to Customer.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("ProductPriceCustomerDiscount", Schema = "Inventory")]
    public class ProductPriceCustomerDiscount : BaseEntity
    {
        public Guid ProductPriceID { get; set; }
        public Guid CustomerID { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal DiscountPercentage { get; set; }
        public string DiscountType { get; set; }
        [ForeignKey("ProductPriceID")]
        public virtual ProductPrice ProductPrice { get; set; }
        [ForeignKey("CustomerID")]
        public virtual Customer Customer { get; set; }
    }
}
