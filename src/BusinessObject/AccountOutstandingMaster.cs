/*
 * Carries one outstanding-account line per instance as settable properties, with no behaviour of
 * its own. Every date and money field is nullable, so a caller must handle null before doing
 * arithmetic or formatting.
 */
using System;

namespace BusinessObject
{
    public class AccountOutstandingMaster
    {
        public int ID { get; set; }
        public string CUSTOMERNUMBER { get; set; }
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
        /// <summary>
        /// AMOUNT and BILLAMOUNT are separate nullable decimals, and nothing here ties one to the
        /// other.
        /// </summary>
        public Nullable<decimal> AMOUNT { get; set; }
        public Nullable<int> NODAYS { get; set; }
        public Nullable<decimal> BILLAMOUNT { get; set; }
        public Nullable<System.DateTime> SYNCDATE { get; set; }
    }
}
