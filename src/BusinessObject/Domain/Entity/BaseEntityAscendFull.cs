/*
 * Extends the audit base with approval, void and close fields, each a flag plus who and when.
 */
using System;

namespace BusinessObject.Domain.Entity
{
    public class BaseEntityAscendFull : BaseEntityAscend
    {

        /// <summary>
        /// Nullable flags give three states: null when unset, true or false once recorded.
        /// </summary>
        public bool? Approved { get; set; }
        public string ApprovedBy { get; set; }
        public DateTime? ApprovedDate { get; set; }
        
        public bool? Void { get; set; }
        public string VoidBy { get; set; }
        public string VoidReason { get; set; }
        public DateTime? VoidDateTime { get; set; }

        public bool? Closed { get; set; }
        public string ClosedBy { get; set; }
        public DateTime? CloseDateTime { get; set; }
    }
}
