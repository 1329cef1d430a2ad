/*
 * Maps a supplier's ID, code and name to the AP_Suppliers table; Purchase refers to it through
 * SupplierID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.AP
{
    [Table("AP_Suppliers")]
    public class Supplier
    {
        [Key]
        public int? SupplierID { get; set; }
        public string? SupplierCode { get; set; }
        public string? SupplierName { get; set; }
    }
}
