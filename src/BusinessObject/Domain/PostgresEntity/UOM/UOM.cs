/*
 * Unit of measure holding only Unit; sharing its namespace's name, it is written UOM.UOM
 * elsewhere.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.UOM
{
    [Table("UOM", Schema = "Inventory")]
    public class UOM : BaseEntity
    {
        public string Unit { get; set; }
    }
}
