/*
 * Maps a purchase header to the AP_Purchases table and links it to its supplier through SupplierID
 * and to its detail lines through PurchaseDetails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.AP
{
    [Table("AP_Purchases")]
    public class Purchase
    {
        [Key]
        public int? PurchaseID { get; set; }
        public int? SupplierID { get; set; }
        public decimal? NetTotal { get; set; }
        public string? PurchaseNumber { get; set; }
        public DateTime? PurchaseDate { get; set; }
        [ForeignKey(nameof(SupplierID))]
        public virtual Supplier? Supplier { get; set; }
        public ICollection<PurchaseDetail> PurchaseDetails { get; set; }
        public Purchase()
        {
            // Starting with an empty set lets details be added to a new purchase without a null
            // check; PurchaseDetail overrides no Equals, so the set tells lines apart by
            // reference.
            PurchaseDetails = new HashSet<PurchaseDetail>();
        }
    }
}
