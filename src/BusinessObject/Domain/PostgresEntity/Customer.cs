/*
 * Customer record in the Inventory schema with a name and address; Membership and
 * ProductPriceCustomerDiscount point to it by CustomerID.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity
{
    [Table("Customer", Schema = "Inventory")]
    public class Customer : BaseEntity
    {
        public Customer() { }
        public string Name { get; set; }
        public string Address { get; set; }
    }
}
