/*
 * Maps a planning header in EXP_PlanningSPK keyed by BAID, with numbering, container counts and
 * summary, audit fields and a void state; PlanningSPKItems rows point back to it through their
 * BAID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_PlanningSPK")]    
    public class PlanningSPK     
    {

        public PlanningSPK()
        {

        }


        [Key]
        public int? BAID { get; set; }
        public string BANumber { get; set; }
        public int? BACounter { get; set; }
        public DateTime? BADate { get; set; }
        public string Remarks { get; set; }
        public int? ItemCount { get; set; }
        public int? ContainerCount { get; set; }
        public string ContainerSummary { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreateDate { get; set; }
        public string LastModBy { get; set; }
        public DateTime? LastMod { get; set; }
        public string ContainerNo { get; set; }
        /// <summary>
        /// Void is a plain bool, so it is false unless set, while its By, Reason and DateTime
        /// fields stay null.
        /// </summary>
        public bool Void { get; set; }
        public string VoidBy { get; set; }
        public string VoidReason { get; set; }
        public DateTime? VoidDateTime { get; set; }
        public string Type { get; set; }
        public string FE { get; set; }
    }
}
