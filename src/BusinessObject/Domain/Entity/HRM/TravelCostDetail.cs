/*
 * Maps HRM_TravelCostDetail rows, cost lines tied to a trip by TravelID without a navigation
 * property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.HRM
{
    [Table("HRM_TravelCostDetail")]
    public class TravelCostDetail
    {
        [Key]
        public int DetailID { get; set; }
        public int TravelID { get; set; }
        public string Type { get; set; }
        public string Item { get; set; }
        public decimal Pct { get; set; }
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// LineTotal is stored, not computed from Pct and UnitPrice here, so writers must keep it
        /// consistent.
        /// </summary>
        public decimal LineTotal { get; set; }
        public string Remarks { get; set; }
        public DateTime Date { get; set; }
        public decimal Budget { get; set; }
    }
}
