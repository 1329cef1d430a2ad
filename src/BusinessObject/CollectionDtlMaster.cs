/*
 * Holds one detail line of a collection: the invoice it settles, cash discount and received
 * amount, audit fields, and the same outstanding-account fields that AccountOutstandingMaster
 * carries. The class has no logic, so NETAMOUNT, BALANCEAMOUNT and ISAMOUNTRECEIVED are stored as
 * given rather than derived from AMOUNT or RECIVEDAMOUNT.
 */
using System;

namespace BusinessObject
{
    public class CollectionDtlMaster
    {
        public int COLLECTIONDTLID { get; set; }
        public Nullable<int> COLLECTIONID { get; set; }
        public Nullable<int> INVOICEID { get; set; }
        public Nullable<DateTime> INVOICEDATE { get; set; }
        public Nullable<decimal> CASHDISCOUNT { get; set; }
        public Nullable<decimal> RECIVEDAMOUNT { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }

        public string ACCOUNTDOCNO { get; set; }
        public Nullable<System.DateTime> POSTINGDATE { get; set; }
        public Nullable<System.DateTime> DOCUMENTDATE { get; set; }
        public string BILLNO { get; set; }
        public string DOCUMENTTYPE { get; set; }
        public string ITEMTEXT { get; set; }
        public string CURRENCY { get; set; }
        public string INDICATOR { get; set; }
        public string REFERENCEDOCUMENTNO { get; set; }
        public Nullable<System.DateTime> BILLDATE { get; set; }
        public Nullable<decimal> AMOUNT { get; set; }
        public Nullable<decimal> NETAMOUNT { get; set; }
        public Nullable<decimal> BILLAMOUNT { get; set; }
        public string ISAMOUNTRECEIVED { get; set; }

        /// <summary>
        /// SelectedINVOICEID is a non-nullable int beside the nullable INVOICEID, so when unset it
        /// reads 0 while INVOICEID reads null.
        /// </summary>
        public int SelectedINVOICEID { get; set; }
        public string INVOICENUMBER { get; set; }
        public Nullable<decimal> INVOICEAMOUNT { get; set; }
        public Nullable<decimal> BALANCEAMOUNT { get; set; }
        public string ACTIONNAME { get; set; }
        /// <summary>
        /// IsChecked is a plain bool that defaults to false, and nothing here links it to
        /// ISAMOUNTRECEIVED.
        /// </summary>
        public bool IsChecked { get; set; }
    }
}
