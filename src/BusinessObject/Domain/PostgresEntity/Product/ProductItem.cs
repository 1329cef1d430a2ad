/*
 * Product header mapped to the ProductItem2 table of the Inventory schema, with code, name,
 * barcode and an optional category. Its per-unit variants live in ProductItemDetails, and each
 * ProductItemDetail links back through ProductItemID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("ProductItem2", Schema = "Inventory")]
    public class ProductItem : BaseEntity
    {
        public ProductItem()
        {
            // An empty set from the start lets a new item take details without a null check; the
            // set compares by reference, since no equality override exists.
            ProductItemDetails = new HashSet<ProductItemDetail>();
        }
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        public string Kind { get; set; }
        public string Type { get; set; }
        public string Barcode { get; set; }
        public string Description { get; set; }
        public Guid? UOMID { get; set; }

        public Guid? CategoryID { get; set; }
        [ForeignKey("CategoryID")]
        public ProductCategory Category { get; set; }
        public virtual ICollection<ProductItemDetail> ProductItemDetails { get; set; }
    }
}
