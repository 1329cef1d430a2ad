/*
 * Holds one approval step, linked to its header through TVLAPPROVALID. It has the approving
 * designation id, the level number and an ISFINALAPPROVAL string flag, plus a designation list and
 * the selected designation id for picking one.
 */
using System;
using System.Collections.Generic;

namespace BusinessObject
{
    public class TravelApprovalDtlMaster
    {
        public int TVLAPPROVALDTLID { get; set; }
        public Nullable<int> TVLAPPROVALID { get; set; }
        public Nullable<int> APPROVAL_DESIGNATIONID { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }

        public Nullable<int> APPROVALLEVEL { get; set; }
        public string ISFINALAPPROVAL { get; set; }

        public List<DesignationMaster> ApprovaldesignationMasterList { get; set; }

        public int selectedApprovalDesignationId { get; set; }
    }
}
