/*
 * Maps one cost line of a job order: a named amount in TotalCost, linked to a JobOrder and to an
 * expense class.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{
    [Table("TL_JobOrderCost")] 
    public class JobOrderCost : BaseEntity
    {
        public JobOrderCost()
        {

        }

        /// <summary>
        /// Despite its name, this is the foreign key of the ExpenseClass navigation, so it holds an
        /// ExpenseClassID value.
        /// </summary>
        public int? ExpenseID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public decimal? TotalCost { get; set; }
        public int? JobOrderID { get; set; }
        
        [ForeignKey("JobOrderID")]
        public virtual JobOrder JobOrder { get; set; }

        [ForeignKey("ExpenseID")]
        public virtual BusinessObject.Domain.Entity.EXP.ExpenseClass ExpenseClass { get; set; }



    }

}
