/*
 * Warehouse in the Inventory schema with name, description and address; neither stock entity
 * carries a warehouse key.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("Warehouse", Schema = "Inventory")]
    public class Warehouse : BaseEntity
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
    }
}
