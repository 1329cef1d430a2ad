/*
 * Stock row for a product item detail with a quantity and an Increase flag, linked through
 * ProductDetailID; every column is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("StockList", Schema = "Inventory")]
    public class StockList : BaseEntity
    {
        public Guid? ProductDetailID { get; set; }
        public decimal? Stock { get; set; }
        public bool? Increase { get; set; }
        [ForeignKey("ProductDetailID")]
        public virtual ProductItemDetail ProductItemDetail { get; set; }
    }
}
