/*
 * Maps HRM_Retirements rows; EmployeeID ties each to the Employee whose Retirement navigation
 * reaches it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_Retirements")]
    public class Retirement
    {
        [Key]
        public int RetirementID { get; set; }
        public string RetirementNo { get; set; }
        public int EmployeeID { get; set; }
        /// <summary>
        /// Non-nullable date, so each row must hold one.
        /// </summary>
        public DateTime RetirementDate { get; set; }
        public string Remarks { get; set; }
    }
}
