/*
 * Holds one statement row per instance as settable properties, with no logic. Amounts appear both
 * as a single AMOUNT with indicator strings and as separate DEBITAMOUNT, CREDITAMOUNT and
 * BALANCEAMOUNT values, and the class does not derive any of them from the others.
 */
using System;

namespace BusinessObject
{
    public class AccountStatementMaster
    {
        /// <summary>
        /// SNO is the only non-nullable key, so it reads 0 when not set.
        /// </summary>
        public int SNO { get; set; }
        public Nullable<System.DateTime> POSTINGDATE { get; set; }
        public string DOCUMENTNO { get; set; }
        public string CUSTOMERNUMBER { get; set; }
        public Nullable<System.DateTime> DOCUMENTDATE { get; set; }
        public string DOCUMENTTYPE { get; set; }
        public string ITEMTEXT { get; set; }
        public Nullable<decimal> AMOUNT { get; set; }
        public string CURRENCY { get; set; }
        public string DEBITCREDIT_INDICATOR { get; set; }
        /// <summary>
        /// This is stored as text independent of DEBITCREDIT_INDICATOR, and no conversion between
        /// the two happens here.
        /// </summary>
        public string DEBITCREDIT_INDICATOR_CRDR { get; set; }
        public string REFDOCUMENTNO { get; set; }
        public string INVOICENO { get; set; }
        public Nullable<decimal> DEBITAMOUNT { get; set; }
        public Nullable<decimal> CREDITAMOUNT { get; set; }
        public Nullable<decimal> BALANCEAMOUNT { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> SYNCDATE { get; set; }
        public Nullable<int> NODAYS { get; set; }
    }
}
