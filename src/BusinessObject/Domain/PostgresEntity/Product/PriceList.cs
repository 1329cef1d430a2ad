/*
 * Nullable price tied to a ProductItemDetail through ProductDetailID; the ForeignKey attribute
 * links that differently named column to the navigation.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("PriceList", Schema = "Inventory")]
    public class PriceList : BaseEntity
    {
        public Guid? ProductDetailID { get; set; }
        public decimal? Price { get; set; }
        [ForeignKey("ProductDetailID")]
        public virtual ProductItemDetail ProductItemDetail { get; set; }
    }
}
