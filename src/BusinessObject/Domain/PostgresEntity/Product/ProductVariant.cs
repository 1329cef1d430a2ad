/*
 * Variant with SKU, name and optional purchase price; ProductItemDetail holds these same fields
 * itself.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("ProductVariant", Schema = "Inventory")]
    public class ProductVariant : BaseEntity
    {
        public string SKU { get; set; }
        public string VariantName { get; set; }
        public decimal? PurchasePrice { get; set; }
    }
}
