/*
 * Holds one approval step for a complaint: approver and follow-up ids, level and status as text,
 * assignment and approval dates, approved value, remarks and audit fields.
 */
using System;

namespace BusinessObject
{
    public class Complaint_ApprovalMaster
    {
        public int COMPLAINT_APPID { get; set; }
        public int COMPLAINTID { get; set; }
        public int APPROVALID { get; set; }
        public int FOLLOWUPID { get; set; }
        public string APPROVALLEVEL { get; set; }
        public Nullable<DateTime> ASSIGNFROM_DATE { get; set; }
        public Nullable<DateTime> ASSIGNTO_DATE { get; set; }
        public Nullable<DateTime> APPROVEDDATE { get; set; }
        public string APPROVALSTATUS { get; set; }
        public Nullable<decimal> APPROVEDVALUE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime >CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime >MODIFIEDDATE { get; set; }

        public string APPROVALREMARKS { get; set; }
        public string APPROVALBY { get; set; }
        public string FOLLOWUPBY { get; set; }
 /// <summary>
 /// These are non-nullable twins of ASSIGNFROM_DATE and ASSIGNTO_DATE. When unset they read
 /// DateTime.MinValue, and nothing keeps each pair in step.
 /// </summary>
 public DateTime ASSIGNFROMDATE { get; set; }
        public DateTime ASSIGNTODATE { get; set; }
    }
}
