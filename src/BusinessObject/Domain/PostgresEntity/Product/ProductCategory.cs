/*
 * Product category in the Inventory schema; ProductItem refers to it through CategoryID.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("ProductCategory", Schema = "Inventory")]
    public class ProductCategory : BaseEntity
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
