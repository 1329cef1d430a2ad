/*
 * Read models for product items and their per-unit details. Each class has a static SELECT
 * expression that a query can pass to Select to build the DTO straight from the entity.
 * ProductItemDTO.ProductItemDetails and ProductItemDetailDTO.ProductPrices are not set by either
 * projection.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using BusinessObject.Domain.PostgresEntity.Product;
using BusinessObject.Domain.PostgresEntity.UOM;

namespace BusinessObject.Domain.PostgresEntity.DTO
{
    public class ProductItemDetailDTO : BaseEntity
    {
        /// <summary>
        /// Copies the key, the three timestamps, ProductItemID, the UOM foreign key and the UOM
        /// navigation; ProductVariantID stays Guid.Empty, and ProductVariant and ProductPrices stay
        /// null.
        /// </summary>
        public static Expression<Func<ProductItemDetail, ProductItemDetailDTO>> SELECT = x => new ProductItemDetailDTO
        {
            ID = x.ID,
            CreatedTime = x.CreatedTime,
            ModifiedTime = x.ModifiedTime,
            DeletedTime = x.DeletedTime,
            ProductItemID = x.ProductItemID,
            UOMID = x.UOMID,
            UOM = x.UOM,
        };
        public Guid UOMID { get; set; }
        public Guid ProductVariantID { get; set; }
        public virtual ProductVariant ProductVariant { get; set; }
        public Guid ProductItemID { get; set; }
        public virtual UOM.UOM UOM { get; set; }
        /// <summary>
        /// Left null by SELECT, since ProductItemDetail has PriceLists of a different type rather
        /// than ProductPrice rows.
        /// </summary>
        public ICollection<ProductPriceDTO> ProductPrices { get; set; }
    }

    public class ProductItemDTO : BaseEntity
    {
        /// <summary>
        /// Only ItemName among the data fields is filled, beside the ID and the times.
        /// </summary>
        public static Expression<Func<ProductItem, ProductItemDTO>> SELECT = x => new ProductItemDTO
        {
            ID = x.ID,
            CreatedTime = x.CreatedTime,
            ModifiedTime = x.ModifiedTime,
            DeletedTime = x.DeletedTime,
            ItemName = x.ItemName
        };
        public string ItemName { get; set; }
        public string Kind { get; set; }
        public string Currency { get; set; }
        public string SKU { get; set; }
        public string Rack { get; set; }
        public string Unit { get; set; }
        /// <summary>
        /// A decimal, so when SELECT leaves it unset it reads 0, not null.
        /// </summary>
        public decimal COGS { get; set; }
        public string Department { get; set; }
        /// <summary>
        /// Left null by SELECT; the entity's own ProductItemDetails collection is not copied into
        /// it.
        /// </summary>
        public ICollection<ProductItemDetailDTO> ProductItemDetails { get; set; }
    }
}
