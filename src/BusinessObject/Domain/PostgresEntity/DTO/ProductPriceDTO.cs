/*
 * Turns a ProductPrice into a DTO that carries its price, validity window, member type and audit
 * times. Each customer discount is projected through ProductPriceCustomerDiscountDTO.SELECT, which
 * is compiled into a delegate and called once per discount.
 */
using BusinessObject.Domain.PostgresEntity.Product;
using BusinessObject.Domain.PostgresEntity.UOM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BusinessObject.Domain.PostgresEntity.DTO
{
    public class ProductPriceDTO : BaseEntity
    {
        /// <summary>
        /// The inner discount list is built by compiling the child expression and calling it on
        /// each entry, and ToList turns the result into a concrete collection for the ICollection
        /// property.
        /// </summary>
        public static Expression<Func<ProductPrice, ProductPriceDTO>> SELECT = x =>
        new ProductPriceDTO()
        {
            ProductItemDetailID = x.ProductItemDetailID,
            Price = x.Price,
            ValidTime = x.ValidTime,
            ExpiresTime = x.ExpiresTime,
            MemberType = x.MemberType,
            CreatedTime = x.CreatedTime,
            DeletedTime = x.DeletedTime,
            ModifiedTime = x.ModifiedTime,
            ID = x.ID,
            ProductPriceCustomerDiscounts = x.ProductPriceCustomerDiscounts.Select(a => ProductPriceCustomerDiscountDTO.SELECT.Compile()(a)).ToList()
        };

        /// <summary>
        /// CustomerIDEx and RequireCustomerDiscountsEx are static, so one value is shared by every
        /// caller in the process; SELECT does not read either of them.
        /// </summary>
        public static Guid CustomerIDEx { get; set; } = Guid.Empty;
        public static bool RequireCustomerDiscountsEx { get; set; } = false;

        public Guid ProductItemDetailID { get; set; }
        public decimal Price { get; set; }
        public DateTime ValidTime { get; set; }
        public DateTime? ExpiresTime { get; set; }
        public string MemberType { get; set; }
        /// <summary>
        /// SELECT does not set the three Enable flags, so they stay false in projected results.
        /// </summary>
        public bool EnableCustomerDiscount { get; set; }
        public bool EnableMemberTypeDiscount { get; set; }
        public bool EnableMembershipDiscount { get; set; }
        public ICollection<ProductPriceCustomerDiscountDTO> ProductPriceCustomerDiscounts { get; set; }
    }

}
