/*
 * Projects an expense class into a nullable value/text pair, with the class ID as Value and its
 * description as Text, through a static expression that a LINQ provider can translate.
 */
using BusinessObject.Domain.Entity.EXP;
using System;
using System.Linq.Expressions;

namespace BusinessObject.Domain.DTO
{
    public class ExpenseClassSelectionDTO
    {
        public static Expression<Func<ExpenseClass, ExpenseClassSelectionDTO>> SELECT;
        public int? Value { get; set; }
        public string? Text { get; set; }

        static ExpenseClassSelectionDTO()
        {
            SELECT = x => new ExpenseClassSelectionDTO
            {
                Value = x.ExpenseClassID,
                Text = x.ExpenseClassDescription,
            };
        }
    }
}
