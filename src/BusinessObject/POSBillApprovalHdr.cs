/*
 * Records one approval of a bill header (POSBILLHDRID) for an account, with approver, date, status
 * code, approved amount, remarks and audit fields. A second group carries a check flag and several
 * figures. The class derives none of them; for example, YTDBal is not computed from YTDAlwd and
 * YTDPaid here.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;

    #endregion

    public class POSBillApprovalHdr
    {
        #region Public Properties
        public int POSBILLAPPROVALID
        {
            get;
            set;
        }
        public Nullable<int> POSBILLHDRID
        {
            get;
            set;
        }
        public Nullable<int> ACCOUNTID
        {
            get;
            set;
        }
        public Nullable<int> APPROVEDBYID
        {
            get;
            set;
        }
        public Nullable<DateTime> APPROVEDDATE
        {
            get;
            set;
        }
        /// <summary>
        /// An int status code; the allowed values are not defined in this class.
        /// </summary>
        public Nullable<int> APPROVEDSTATUS
        {
            get;
            set;
        }
        public Nullable<decimal> APPROVEDAMOUNT
        {
            get;
            set;
        }
        public string REMARKS
        {
            get;
            set;
        }
        public DateTime CREATEDDATE
        {
            get;
            set;
        }
        public string CREATEDBY
        {
            get;
            set;
        }
        public Nullable<DateTime> MODIFIEDDATE
        {
            get;
            set;
        }
        public string MODIFIEDBY
        {
            get;
            set;
        }
        /// <summary>
        /// These are non-nullable value types. When unset, IsChecked is false and the decimals and
        /// POSBillDTLStatus are 0, so a missing figure looks the same as a real zero.
        /// </summary>
        public bool IsChecked { get; set; }
        public decimal YTDAlwd { get; set; }
        public decimal YearlyAlwd { get; set; }
        public decimal YTDPaid { get; set; }
        public decimal YTDBal { get; set; }
        public decimal ExpenseAmount { get; set; }
        public int POSBillDTLStatus { get; set; }
        #endregion

    }
}
