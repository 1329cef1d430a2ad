/*
 * Maps TRS_Voyages rows, each optionally tied to a Supplier from the AP namespace through
 * SupplierID.
 */
using BusinessObject.Domain.Entity.AP;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.TRS.Sandaran
{
    [Table("TRS_Voyages")]
    public class TRSVoyage
    {
        [Key]
        public int? VoyageID { get; set; }
        public string VoyageName { get; set; }
        public int? SupplierID { get; set; }

        /// <summary>
        /// A null SupplierID leaves Supplier null.
        /// </summary>
        [ForeignKey("SupplierID")]
        public virtual Supplier Supplier { get; set; }
    }
}
