/*
 * Maps HRM_Travel rows: a trip by one employee for a subcompany, with dates, destination, cash
 * amount and processing names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_Travel")]
    public class Travel
    {
        [Key]
        public int TravelID { get; set; }
        public int SubCompanyID { get; set; }
        public string TravelNo { get; set; }
        public int EmployeeID { get; set; }
        public string Purpose { get; set; }
        public string Remarks { get; set; }
        public string FinalDestination { get; set; }
        public string ModeOfTransport { get; set; }
        public decimal? AmtCash { get; set; }
        public string Designation { get; set; }
        public DateTime TravelDateStart { get; set; }
        public DateTime TravelDateEnd { get; set; }
        public DateTime TravelDate { get; set; }
        public string RequestedBy { get; set; }


        [ForeignKey("SubCompanyID")]
        public virtual SubCompany SubCompany { get; set; }
        /// <summary>
        /// Nullable flag: null until set, then true or false.
        /// </summary>
        public bool? Verified { get; set; }
        /// <summary>
        /// Property and column names differ: ProcessBy reads CheckedBy, CompletedBy reads
        /// ProcessedByEx, and RealizationEmployeeID reads ProcessedBy.
        /// </summary>
        [Column("CheckedBy")]
        public string ProcessBy { get; set; }
        [Column("ProcessedByEx")]
        public string CompletedBy { get; set; }
        /// <summary>
        /// Stored in the ProcessedBy column but holds an employee ID, which the RealizationBy
        /// navigation below joins to Employee.
        /// </summary>
        [Column("ProcessedBy")]
        public int? RealizationEmployeeID { get; set; }

        [ForeignKey("RealizationEmployeeID")]
        public virtual Employee RealizationBy { get; set; }


    }
}
