/*
 * Defines a projection that turns a ProductPriceCustomerDiscount into its DTO subclass, so query
 * code can pass SELECT to a LINQ Select and get DTO objects back.
 */
using BusinessObject.Domain.PostgresEntity.Product;
using System;
using System.Linq.Expressions;

namespace BusinessObject.Domain.PostgresEntity.DTO
{
    /// <summary>
    /// Inherits every member of the entity, but SELECT sets only the ones it lists, so any other
    /// inherited member keeps its default value.
    /// </summary>
    public class ProductPriceCustomerDiscountDTO : ProductPriceCustomerDiscount
    {
        /// <summary>
        /// Builds the DTO and copies the Customer navigation as is.
        /// </summary>
        public static Expression<Func<ProductPriceCustomerDiscount, ProductPriceCustomerDiscountDTO>> SELECT = x =>
        new ProductPriceCustomerDiscountDTO()
        {
            ProductPriceID = x.ProductPriceID,
            CustomerID = x.CustomerID,
            Customer = x.Customer,
            DiscountAmount = x.DiscountAmount,
            DiscountPercentage = x.DiscountPercentage,
            DeletedTime = x.DeletedTime,
            CreatedTime = x.CreatedTime,
            DiscountType = x.DiscountType,
            ModifiedTime = x.ModifiedTime,
            ID = x.ID
        };
    }
}
