/*
 * Holds one detail row of a bill header (POSBILLHDR_ID): account, a month range, expense amount,
 * receipt date, receiver, status and remarks, with audit stamps.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class POS_Bill_DtlMaster
    {
        #region Public Properties
        public int POSBILLDTL
        {
            get;
            set;
        }
        public Nullable<int> POSBILLHDR_ID
        {
            get;
            set;
        }
        public Nullable<int> ACCOUNTID
        {
            get;
            set;
        }
        /// <summary>
        /// The month range ends are separate nullable ints, and nothing checks their order, so
        /// callers must. For example, 4 to 6 spans three months if both ends count.
        /// </summary>
        public Nullable<int> FROMMONTH
        {
            get;
            set;
        }
        public Nullable<int> TOMONTH
        {
            get;
            set;
        }
        public Nullable<decimal> EXPAMOUNT
        {
            get;
            set;
        }
        public Nullable<DateTime> RECEIPTDATE
        {
            get;
            set;
        }
        /// <summary>
        /// RECIVEDBYID is a plain int, so unlike the other ids here it can't be null and reads 0
        /// when unset.
        /// </summary>
        public int RECIVEDBYID
        {
            get;
            set;
        }
        public Nullable<int> STATUS
        {
            get;
            set;
        }
        public string REMARKS
        {
            get;
            set;
        }
        public Nullable<DateTime> CREATEDDATE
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
        #endregion
    }
}
