/*
 * Maps an expense header in EXP_Expense with its own key, numbering, supplier and container
 * summary fields, and the ExpenseItem lines that belong to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_Expense")]    
    public class Expense     
    {

        [Key]
        public int? ExpenseID { get; set; }
        public string ExpenseType { get; set; }
        public string Class { get; set; }
        public string ExpenseNumber { get; set; }
        public int? ExpenseCounter { get; set; }
        public DateTime? ExpenseDate { get; set; }
        public int? SupplierID { get; set; }
        public string Remarks { get; set; }
        public int? ItemCount { get; set; }
        public int? ContainerCount { get; set; }
        public string ContainerSummary { get; set; }
        public string ContainerNo { get; set; }
        public string FPNo { get; set; }
        public string FPType { get; set; }

        public Expense()
        {
             // The set is empty, not null, so items can be added to a new expense before it is
             // saved.
             ExpenseItems = new HashSet<ExpenseItem>();

        }

        /// <summary>
        /// No foreign key attribute names this link; ExpenseItem.ExpenseID is the item-side
        /// property that matches this key's name.
        /// </summary>
        public virtual ICollection<ExpenseItem> ExpenseItems { get; set; }
    }
}
