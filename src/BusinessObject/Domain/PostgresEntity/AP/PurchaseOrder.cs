/*
 * Maps Inventory.PurchaseOrder, an order header with a PO number, order and delivery dates, a TAC
 * string, remarks and an optional supplier. Its lines are PurchaseOrderDetail rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.AP
{
    [Table("PurchaseOrder", Schema = "Inventory")]
    public class PurchaseOrder : BaseEntity
    {
        /// <summary>
        /// Starts Details empty, so order lines can be attached before the order is saved.
        /// </summary>
        public PurchaseOrder()
        {
            Details = new HashSet<PurchaseOrderDetail>();
        }
        public string PONumber { get; set; }
        public System.DateTime? OrderDate { get; set; }
        public System.DateTime? DeliveryDate { get; set; }

        public System.Guid? SupplierID { get; set; }
        public string TAC { get; set; }
        public string Remarks { get; set; } 
        [ForeignKey("SupplierID")]
        public virtual Supplier? Supplier { get; set; } 
        /// <summary>
        /// Filled from PurchaseOrderDetail rows whose POID matches this order's key.
        /// </summary>
        public virtual ICollection<PurchaseOrderDetail> Details { get; set; }
    }
}
