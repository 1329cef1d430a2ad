/*
 * Carries the header of one invoice as settable properties with no behaviour: dealer, number and
 * date, transport fields, addresses, a preparation date and time of day, audit stamps and a
 * SyncDate. The line items sit in separate Invoice_DTLMaster objects that repeat this INVOICE_ID,
 * and nothing here links or loads them.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion
    public class Invoice_HDRMaster
    {
        #region Public Property
        public int INVOICE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// DEALERID is a plain int, so a header built without it reads 0 rather than null.
        /// </summary>
        public int DEALERID
        {
            get;
            set;
        }
        public string INVOICENUMBER
        {
            get;
            set;
        }
        public Nullable<DateTime> INVOICEDATE
        {
            get;
            set;
        }
        public string PARTICULARS
        {
            get;
            set;
        }
        /// <summary>
        /// PENDINGDAY is only stored; nothing here computes it from INVOICEDATE.
        /// </summary>
        public Nullable<int> PENDINGDAY
        {
            get;
            set;
        }
        public string LRNUMBER
        {
            get;
            set;
        }
        public Nullable<DateTime> LRDATE
        {
            get;
            set;
        }
        public string INVOICETYPE
        {
            get;
            set;
        }
        public string BILLINGADDRESS
        {
            get;
            set;
        }
        public string SHIPPINGADDRESS
        {
            get;
            set;
        }
        public string TRANSPORTMODE
        {
            get;
            set;
        }
        public string VEHICHLENUMBER
        {
            get;
            set;
        }
        public string TRANSPORT
        {
            get;
            set;
        }
        public Nullable<DateTime> PREPARATIONDATE
        {
            get;
            set;
        }
        /// <summary>
        /// The time of day is kept apart from PREPARATIONDATE, so a full stamp needs both. A date
        /// at midnight plus a 14:30:00 span gives 14:30 that day, and either part may be null.
        /// </summary>
        public Nullable<TimeSpan> PREPARATIONTIME
        {
            get;
            set;
        }
        public string EWAYBILLNUMBER
        {
            get;
            set;
        }
        public Nullable<DateTime> CREATED_DATE
        {
            get;
            set;
        }
        public string CREATED_BY
        {
            get;
            set;
        }
        public Nullable<DateTime> MODIFIED_DATE
        {
            get;
            set;
        }
        public string MODIFIED_BY
        {
            get;
            set;
        }
        public Nullable<DateTime> SyncDate { get; set; }
        #endregion

    }
}
