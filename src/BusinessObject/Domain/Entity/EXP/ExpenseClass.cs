/*
 * Maps an expense class lookup in EXP_ExpenseClass with account IDs, a department and two nullable
 * flags; ContainerExpense.ExpenseClassID and JobOrderCost.ExpenseID point at its key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_ExpenseClass")]    
    public class ExpenseClass     
    {
        public ExpenseClass()
        {
            
        }
            



            [Key]
        public int? ExpenseClassID { get; set; }
        public string ExpenseClassDescription { get; set; }
        public int? AccountID { get; set; }
        public string Department { get; set; }
        public int? SuspendAccountID { get; set; }
        public bool? MustMatchETD { get; set; }
        public bool? SpecialNote { get; set; }
    }
}
