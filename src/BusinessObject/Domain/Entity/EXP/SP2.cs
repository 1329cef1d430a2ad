/*
 * Maps an SP2 header in EXP_SP2 keyed by a non-nullable BAID, with numbering, container counts, an
 * expiry date, a type, a packing list number text and a void state; SP2Items rows refer to it
 * through BAID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.EXP
{
    [Table("EXP_SP2")]    
    public class SP2 
    {
        public SP2()
        {

        }

        [Key]
        public int BAID { get; set; }
        public string BANumber { get; set; }
        public int BACounter { get; set; }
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
        public DateTime? ExpDate { get; set; }
        public string BAType { get; set; }
        /// <summary>
        /// Void is a plain bool that defaults to false, while its companion fields are nullable.
        /// </summary>
        public bool Void { get; set; }
        public string VoidBy { get; set; }
        public string VoidReason { get; set; }
        public DateTime? VoidDateTime { get; set; }
        /// <summary>
        /// PLNo has no navigation, so it is stored as text only.
        /// </summary>
        public string PLNo { get; set; }
    }
}
