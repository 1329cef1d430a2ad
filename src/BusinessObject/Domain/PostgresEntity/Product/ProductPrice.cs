/*
 * Price of one product item detail from ValidTime onward, with a nullable ExpiresTime and an
 * optional member type. Three flags say whether customer, member-type and membership discounts may
 * apply, and ProductPriceCustomerDiscounts lists the per-customer discounts on this price.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("ProductPrice", Schema = "Inventory")]
    public class ProductPrice : BaseEntity
    {
        public Guid ProductItemDetailID { get; set; }
        public decimal Price { get; set; }
        public DateTime ValidTime { get; set; }
        public DateTime? ExpiresTime { get; set; }
        public string MemberType { get; set; }
        public bool EnableCustomerDiscount { get; set; }
        public bool EnableMemberTypeDiscount { get; set; }
        public bool EnableMembershipDiscount { get; set; }
        public ICollection<ProductPriceCustomerDiscount> ProductPriceCustomerDiscounts { get; set; }
    }
}
