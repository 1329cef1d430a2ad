/*
 * Maps a row of the API schema's Apps_DriverLog table holding LastQuantity, Quantity and remarks
 * for an invoice ID and an invoice detail ID; it does not derive from BaseEntity and declares its
 * own key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{
    [Table(name: "Apps_DriverLog", Schema = "API")]    
    public class DriverLog
    {
        [Key]
        public int? DriverLogID { get; set; }
        public int? InvoiceID { get; set; }
        public int? LastQuantity { get; set; }
        public int? Quantity { get; set; }
        public string Remarks { get; set; }
        public int? InvoiceDetailID { get; set; }
        public DateTime? CreatedTime { get; set; }
    }
}
