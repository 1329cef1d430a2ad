/*
 * Maps a lookup in EXP_ExpenseTypes keyed by the ExpenseType string itself, with a description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_ExpenseTypes")]    
    public class ExpenseTypeClass     
    {
        [Key]
        public string ExpenseType { get; set; }
        public string Description { get; set; }

        public ExpenseTypeClass()
        {
           
        }
    }
}
