/*
 * Holds one complaint record as a flat set of auto-properties with no logic, so callers fill and
 * read every value and nothing here links or checks them against each other. A first block has
 * ids, dates, status and approval figures, and a second block has names, text, counts and flags.
 * Reference and nullable members start as null. The non-nullable COMPLAINTID, COMPLAINTSTATUS,
 * ExsistCount and APPROVEDVALUE start at 0, and IsValueFinalApproved starts at false.
 */
using System;

namespace BusinessObject
{
    public class Complaint_HDRMaster
    {
        public System.Int32 COMPLAINTID { get; set; }
        public System.String COMPLAINTCODE { get; set; }
        public System.DateTime? COMPLAINTDATE { get; set; }
        public System.Int32? CITYID { get; set; }
        public System.Int32? PROSPECTTYPE_ID { get; set; }
        public System.Int32? DEALERID { get; set; }
        public System.Int32? PROSPECTID { get; set; }
        public System.Int32? CTYPEID { get; set; }
        public System.Int32? CASETYPEID { get; set; }
        public System.String INVOICEID { get; set; }
        public System.String COMPLAINTREMARK { get; set; }
        public System.DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// COMPLAINTSTATUS is a non-nullable int, so a status that was never set reads as 0 rather
        /// than null.
        /// </summary>
        public System.Int32 COMPLAINTSTATUS { get; set; }
        public decimal? APPROVEVALUE { get; set; }
        public System.Int32? APPROVEBYID { get; set; }
        public System.String ATTACHEDDOCUMENT { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }
        public System.Int32? APPROVEDLEVEL { get; set; }
        public System.Int32? PLANTID { get; set; }
        public System.String COMPLAINT_SOURCE { get; set; }
        public System.String CREDITNOTENUMBER { get; set; }
        public System.DateTime? CREDITNOTEDATE { get; set; }

        public System.String ComplaintTypeName { get; set; }
        public System.String ProspectTypeName { get; set; }
        public System.String ComplaintReason { get; set; }
        public System.String DisplayStatus { get; set; }
        public System.String CaseTypeName { get; set; }
        public System.String Action { get; set; }
        public System.String cStatus { get; set; }
        public System.String customerCityName { get; set; }
        public System.String customerName { get; set; }
        public System.String invoicNumber { get; set; }
        public System.String lrNumber { get; set; }
        public System.DateTime? lrDate { get; set; }
        public System.Int32 ExsistCount { get; set; }
        public bool IsValueFinalApproved { get; set; }
        /// <summary>
        /// APPROVEDVALUE is a plain decimal while APPROVEVALUE above is nullable; they are separate
        /// properties, and setting one leaves the other unchanged.
        /// </summary>
        public decimal APPROVEDVALUE { get; set; }
        public System.String CUSTOMERNAMECODE { get; set; }
    }

}
