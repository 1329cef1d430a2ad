/*
 * Maps Inventory.PurchaseInvoice, an invoice header with a number, purchase and due dates, and
 * optional links to a purchase order and a supplier. Its lines are held in Details.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.AP
{
    [Table("PurchaseInvoice", Schema = "Inventory")]
    public class PurchaseInvoice : BaseEntity
    {
        /// <summary>
        /// Starts Details as an empty set, so lines can be added before the invoice is saved.
        /// </summary>
        public PurchaseInvoice()
        {
            Details = new HashSet<PurchaseInvoiceDetail>();
        }
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// POID and SupplierID are optional; a null key leaves the matching navigation empty.
        /// </summary>
        public System.Guid? POID { get; set; }

        public System.Guid? SupplierID { get; set; }
        public System.DateTime PurchaseDate { get; set; }
        public System.DateTime DueDate { get; set; }
        
        [ForeignKey("POID")]
        public virtual PurchaseOrder? PurchaseOrder { get; set; }
        [ForeignKey("SupplierID")]
        public virtual Supplier? Supplier { get; set; }
        public virtual ICollection<PurchaseInvoiceDetail> Details { get; set; }

    }
}
