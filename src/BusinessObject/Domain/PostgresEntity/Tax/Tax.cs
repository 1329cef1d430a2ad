/*
 * Named tax rate in the Master schema; the scale of Percentage as a decimal is not fixed here.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.Tax
{
    [Table("Tax", Schema = "Master")]
    public class Tax : BaseEntity
    {
        public string Name { get; set; }
        public decimal Percentage { get; set; }
    }
}
