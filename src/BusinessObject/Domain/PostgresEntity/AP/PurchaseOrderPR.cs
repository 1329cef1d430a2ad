/*
 * Maps Inventory.PurchaseOrderPR, a join row that pairs one purchase order with one purchase
 * request. This lets an order draw on several requests, and a request feed several orders.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.AP
{
    [Table("PurchaseOrderPR", Schema = "Inventory")]
    public class PurchaseOrderPR : BaseEntity
    {
        public System.Guid? PurchaseOrderID { get; set; }
        public System.Guid? PurchaseRequestID { get; set; }

        [ForeignKey("PurchaseOrderID")]
        public PurchaseOrder PurchaseOrder { get; set; }

        [ForeignKey("PurchaseRequestID")]
        public PurchaseRequest PurchaseRequest { get; set; }

    }
}
