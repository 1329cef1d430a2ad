/*
 * Named member tier in the Inventory schema, storing just the name beside the inherited audit
 * fields.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity
{
    [Table("MemberType", Schema = "Inventory")]
    public class MemberType : BaseEntity
    {
        public MemberType() { }
        public string Name { get;set; }
    }
}
