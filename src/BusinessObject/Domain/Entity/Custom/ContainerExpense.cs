/*
 * Maps one expense line of a container in the Web schema, tying a Subtotal and an expense type to
 * its Container and an ExpenseClass through nullable IDs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{
    [Table("ContainerExpense", Schema = "Web")]
    public class ContainerExpense : BaseEntity
    {        
        public ContainerExpense()
        {
            // Stamps local creation time when the object is built, before any save.
            CreatedTime = DateTime.Now;
        }
        public int? ContainerID { get; set; }       
        public int? ExpenseClassID { get; set; }
        public string ExpenseType { get; set; }
        public decimal? Subtotal { get; set; }

        [ForeignKey("ContainerID")]
        public virtual Container Container { get; set; }

        [ForeignKey("ExpenseClassID")]
        public virtual BusinessObject.Domain.Entity.EXP.ExpenseClass ExpenseClass { get; set; }

    }
}
