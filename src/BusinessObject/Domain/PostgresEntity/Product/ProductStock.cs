/*
 * Stock entry for a product item detail: a StockIn quantity, when it was received, and a Stock
 * quantity, all as decimals.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("ProductStock", Schema = "Inventory")]
    public class ProductStock : BaseEntity
    {
        public Guid ProductItemDetailID { get; set; }
        public decimal StockIn { get; set; }
        public DateTime StockInTime { get; set; }
        public decimal Stock { get; set; }
    }
}
