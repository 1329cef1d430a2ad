/*
 * Holds one travel approval setup for a designation, with an active flag, audit fields, and
 * designation, approver and final approver names. It also holds the list of
 * TravelApprovalDtlMaster steps, each of which carries a TVLAPPROVALID back to a header.
 */
using System;
using System.Collections.Generic;

namespace BusinessObject
{
    public class TravelApprovalHdrMaster
    {
        public int TVLAPPROVALID { get; set; }
        public int? DESIGNATIONID { get; set; }
        public string ISACTIVE { get; set; }
        public Nullable<DateTime> CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public Nullable<DateTime> MODIFIED_DATE { get; set; }
        public string MODIFIED_BY { get; set; }
        public String DESIGNATIONNAME { get; set; }
        public string APPROVALDESIGNATIONNAME { get; set; }
        public string FINALAPPROVALDESIGNATIONNAME { get; set; }
        public List<TravelApprovalDtlMaster> travelApprovalDtlMasterLsit { get; set; }
    }
}
