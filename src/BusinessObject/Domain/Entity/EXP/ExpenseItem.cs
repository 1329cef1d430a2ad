/*
 * Maps one line of an expense in EXP_ExpenseItems: a cost with tax, extra and distribution
 * amounts, audit names and times, and a link to a packing list item.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_ExpenseItems")]   
    public class ExpenseItem     
    {

        public ExpenseItem()
        {

        }

        [Key]
        public int? ExpenseItemID { get; set; }
        /// <summary>
        /// Ties the line to its Expense; this side declares no navigation back.
        /// </summary>
        public int? ExpenseID { get; set; }
        /// <summary>
        /// Nullable, so a line can be saved with no packing list item.
        /// </summary>
        public int? PackingListItemID { get; set; }
        public decimal? Cost { get; set; }
        public string Remarks { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string LastModBy { get; set; }
        public DateTime? LastMod { get; set; }
        public decimal? LineTax { get; set; }
        public decimal? LinePPh { get; set; }
        public decimal? ExtraCost { get; set; }
        public decimal? DistOther { get; set; }
        public decimal? ExtraAmount { get; set; }
        public int? ExtraRevenueTypeID { get; set; }

        [ForeignKey("PackingListItemID")]
        public virtual PackingListItems PackingListItem { get; set; }
    }
}
