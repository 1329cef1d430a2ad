/*
 * Supplier master record in the Inventory schema: contact person, email, website, phone and mobile
 * numbers, address, country, city, a Logo string and a description, all plain strings beside the
 * inherited key and audit fields.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity
{
    [Table("Supplier", Schema = "Inventory")]
    public class Supplier : BaseEntity
    {
        public Supplier() { }
        public string Name { get; set; }
        public string ContactPerson { get; set; }
        public string Email { get; set; }
        public string Website { get; set; }
        public string Phone { get; set; }
        public string MobileNumber { get; set; }
        public string Address { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public string Logo { get; set; }
        public string Description { get; set; }
    }
}
