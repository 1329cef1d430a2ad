/*
 * Membership code issued to one customer; the ForeignKey attribute ties the CustomerID column to
 * the Customer navigation.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity
{
    [Table("Membership", Schema = "Inventory")]
    public class Membership : BaseEntity
    {
        public Membership() { }
        public string Code { get; set; }
        public Guid CustomerID { get; set; }
        [ForeignKey("CustomerID")]
        public virtual Customer Customer { get; set; }
    }
}
