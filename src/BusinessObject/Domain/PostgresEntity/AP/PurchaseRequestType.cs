/*
 * Maps Inventory.AP_PurchaseRequestType, a named category with a description, which
 * PurchaseRequest refers to through PRTypeID.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.AP
{ 
    [Table("AP_PurchaseRequestType", Schema = "Inventory")]
    public class PurchaseRequestType : BaseEntity
    {
        public PurchaseRequestType()
        {
           
        }
        public string Name { get; set; }
        public string Description { get; set; }     
    }
}
