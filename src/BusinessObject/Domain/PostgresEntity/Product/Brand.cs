/*
 * Brand in the Inventory schema with a name and an Image string.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Product
{
    [Table("Brand", Schema = "Inventory")]
    public class Brand : BaseEntity
    {
        public string Name { get; set; }
        public string Image { get; set; }
    }
}
