/*
 * Maps Inventory.AP_PurchaseRequest, a request header with a number, dates, requester, importance,
 * type, approval and void state. Its item lines are PurchaseRequestDetail rows linked by
 * PurchaseRequestID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.AP
{
    [Table("AP_PurchaseRequest", Schema = "Inventory")]
    public class PurchaseRequest : BaseEntity
    {
        /// <summary>
        /// Stored as its int value, so LOW, NORMAL and HIGH are saved as 0, 1 and 2; renumbering or
        /// reordering them changes the meaning of rows already saved.
        /// </summary>
        public enum ImportanceType
        {
            LOW = 0,
            NORMAL = 1,
            HIGH = 2,
        }
        /// <summary>
        /// Starts the detail set empty, so lines can be added before the request is saved.
        /// </summary>
        public PurchaseRequest()
        {
            PurchaseRequestDetails = new HashSet<PurchaseRequestDetail>();
        }
        public string PRNumber { get; set; }
        public DateTime PRDate { get; set; }
        public string RequestBy { get; set; }
        public DateTime RequireDate { get; set; }
        public DateTime? VoidTime { get; set; }
        /// <summary>
        /// Void is a flag kept beside VoidTime, VoidBy and VoidReason; VoidBy is a Guid, unlike the
        /// string audit names on BaseEntity.
        /// </summary>
        public bool Void { get; set; }
        public Guid? VoidBy { get; set; }
        public string VoidReason { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Defaults to LOW when a request is created without setting it.
        /// </summary>
        public ImportanceType Importance { get; set; } = ImportanceType.LOW;
        public Guid? PRTypeID { get; set; }
        public string ExternalRef { get; set; }
        public bool Approved { get; set; }
        public string Purpose { get; set; }


        public virtual ICollection<PurchaseRequestDetail> PurchaseRequestDetails { get; set; }

        [ForeignKey("PRTypeID")]
        public virtual PurchaseRequestType PurchaseRequestType { get; set; }

    }
}
