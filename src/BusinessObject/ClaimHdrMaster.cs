/*
 * Holds a claim header: dealer, transport and document references, invoice and prospect data, gate
 * entry and internal references, claimed and received totals, SAP status fields and audit data,
 * plus DEALERCODE, DEALERNAME, DISPLAYSTATUS and ACTIONNAME text. Apart from CLAIMID, every field
 * is nullable or a string, so any of them may be missing.
 */
using System;

namespace BusinessObject
{
    public class ClaimHdrMaster
    {
        /// <summary>
        /// CLAIMID is the only non-nullable member, so an unset header reads CLAIMID 0.
        /// </summary>
        public int CLAIMID { get; set; }
        public string CLAIMNO { get; set; }
        public Nullable<int> DEALERID { get; set; }
        public string TRANSPORTERNAME { get; set; }
        public string GR_RRNO { get; set; }
        public Nullable<System.DateTime> GRRRDATE { get; set; }
        public string DOCNO { get; set; }
        public Nullable<System.DateTime> DOCDATE { get; set; }
        public Nullable<decimal> F_TOPAIDAMT { get; set; }
        public Nullable<decimal> F_TOAMT { get; set; }
        public Nullable<int> NOCASES { get; set; }
        public Nullable<decimal> WEIGHTKG { get; set; }
        public string BP_REMARKS { get; set; }
        public string INVOICENO { get; set; }
        public Nullable<System.DateTime> INVOICEDATE { get; set; }
        public Nullable<decimal> INVOICEAMT { get; set; }
        public Nullable<int> PROSPECTTYPEID { get; set; }
        public Nullable<int> PROSPECTID { get; set; }
        public string PROSPECTNAME { get; set; }
        public string PROSPECTADDRESS { get; set; }
        public Nullable<int> CLAIMSTATUSID { get; set; }
        public string GATEENTRYNO { get; set; }
        public Nullable<System.DateTime> GATEENTRYDATE { get; set; }
        public string OURSRNO { get; set; }
        public Nullable<System.DateTime> OURSRDATE { get; set; }
        public string OURREMARK { get; set; }
        /// <summary>
        /// These totals are plain stored values, and the class does not sum them from
        /// ClaimDtlMaster rows.
        /// </summary>
        public Nullable<decimal> TOTALDLRCLAIMQTY { get; set; }
        public Nullable<decimal> TOTALHORCVQTY { get; set; }
        public string RM_REMARKS { get; set; }
        public Nullable<decimal> TOTALVALUERECIVED { get; set; }
        public Nullable<decimal> TOTALVALUECLAIM { get; set; }
        public Nullable<System.DateTime> CLAIMDATE { get; set; }
        /// <summary>
        /// SAP_STATUS is a nullable int with no named values declared here, so its meaning comes
        /// entirely from the code that sets it.
        /// </summary>
        public Nullable<int> SAP_STATUS { get; set; }
        public Nullable<System.DateTime> SAP_ORDER_DATE { get; set; }
        public string SAP_DOC_NOTE { get; set; }
        public Nullable<int> PLANTID { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
        public Nullable<int> CREATORID { get; set; }
        public string MAIL_ATTACHMENT { get; set; }
        public string DISPLAYSTATUS { get; set; }
        public string ACTIONNAME { get; set; }
        public string DEALERCODE { get; set; }
        public string DEALERNAME { get; set; }
        /// <summary>
        /// QTY and VALUE are nullable decimals kept separate from the TOTAL fields above, and
        /// nothing links them.
        /// </summary>
        public Nullable<decimal> QTY { get; set; }
        public Nullable<decimal> VALUE { get; set; }
        public string APPROVALREMARK { get; set; }
    }

}
