/*
 * One sellable unit of a product item: a variant code, name, SKU and purchase price in a given
 * unit of measure. It points up to ProductItem and UOM through ForeignKey attributes, and down to
 * PriceList and StockList rows that reference it through their ProductDetailID column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using BusinessObject.Domain.PostgresEntity.UOM;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("ProductItemDetail", Schema = "Inventory")]
    public class ProductItemDetail : BaseEntity
    {
        public ProductItemDetail()
        {
            // Both child collections start empty, so price and stock rows can be added before the
            // detail is saved.
            PriceLists = new HashSet<PriceList>();
            StockLists = new HashSet<StockList>();
        }
        public Guid UOMID { get; set; }
        public Guid ProductItemID { get; set; }
        public string VariantCode { get; set; }
        public string VariantName { get; set; }
        public string SKU { get; set; }
        public decimal? PurchasePrice { get; set; }
        [ForeignKey("UOMID")]
        public virtual UOM.UOM UOM { get; set; }
        public virtual ICollection<PriceList> PriceLists { get; set; }
        public virtual ICollection<StockList> StockLists { get; set; }
        [ForeignKey("ProductItemID")]
        public virtual ProductItem ProductItem { get; set; }
    }
}
