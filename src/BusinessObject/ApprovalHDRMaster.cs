/*
 * Describes one approval level for an FNC_ID and FIELD_ROLE, with text flags for final approval
 * and activity plus audit fields. It holds data only.
 */
using System;

namespace BusinessObject
{
    public class ApprovalHDRMaster
    {
        public int AH_ID { get; set; }
        public int FNC_ID { get; set; }
        public string FIELD_ROLE { get; set; }
        public int APPROVALLEVEL { get; set; }
        public string IS_FINALAPPROVAL { get; set; }
        public Nullable<int> APPROVALWITHINDAYS { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }

        /// <summary>
        /// STATUS_NUMBER is declared as a nullable 16-bit short, unlike the int fields above.
        /// </summary>
        public Nullable<short> STATUS_NUMBER { get; set; }
    }
}
