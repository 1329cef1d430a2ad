/*
 * Maps Inventory.AP_Quotation, a supplier quotation header with an order number, dates, a TAC
 * string and remarks. It is tied by optional keys to a purchase request and to a supplier.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.AP
{
    [Table("AP_Quotation", Schema = "Inventory")]
    public class Quotation : BaseEntity
    {
        /// <summary>
        /// Starts Details empty, so quotation lines can be attached before the quotation is saved.
        /// </summary>
        public Quotation()
        {
            Details = new HashSet<QuotationDetail>();
        }
        public Guid? PRID { get; set; }
        public string OrderNumber { get; set; }
        public DateTime? OrderDate { get; set; }
        public DateTime? DeliveryDate { get; set; }

        public Guid? SupplierID { get; set; }
        public string TAC { get; set; }
        public string Remarks { get; set; }
        
        /// <summary>
        /// Holds the QuotationDetail rows whose QuotationID equals this quotation's key.
        /// </summary>
        public virtual ICollection<QuotationDetail> Details { get; set; }
        [ForeignKey("PRID")]
        public virtual PurchaseRequest? PurchaseRequest { get; set; }
        [ForeignKey("SupplierID")]
        public virtual Supplier? Supplier { get; set; }

    }
}
