/*
 * Holds one line of an invoice as a bag of settable properties with no logic. Each line carries
 * its own key and an INVOICE_ID with the same name and type as the key on Invoice_HDRMaster. It
 * also holds order and part references, quantity and price figures, three tax amounts and audit
 * stamps. Only the two int keys are non-nullable, so an unset key reads 0 rather than null.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion
    public class Invoice_DTLMaster
    {
        #region Public Property
        /// <summary>
        /// Non-nullable, so a newly built line reports 0 here until a key is assigned; this
        /// property alone can't tell an unsaved line from id 0.
        /// </summary>
        public int INVOICEDTL_ID
        {
            get;
            set;
        }
        public int INVOICE_ID
        {
            get;
            set;
        }
        public string SAPPONUMBER
        {
            get;
            set;
        }
        public Nullable<DateTime> PODATE
        {
            get;
            set;
        }
        public string PONUMBER
        {
            get;
            set;
        }
        public Nullable<int> PARTID
        {
            get;
            set;
        }
        public string PARTNUMBER
        {
            get;
            set;
        }
        public string PARTDESC
        {
            get;
            set;
        }
        public string SAPPARTNUMBER
        {
            get;
            set;
        }
        public string HSNCODE
        {
            get;
            set;
        }
        /// <summary>
        /// Quantity and the amounts below are nullable, and null means no value was given, which is
        /// not 0. Sums over lines must handle null, because C# arithmetic with a null operand
        /// yields null. Nothing here derives BASICVALUE from TOTALQUANTITY and UNITPRICE.
        /// </summary>
        public Nullable<int> TOTALQUANTITY
        {
            get;
            set;
        }
        public Nullable<decimal> UNITPRICE
        {
            get;
            set;
        }
        public Nullable<decimal> BASICVALUE
        {
            get;
            set;
        }
        public Nullable<decimal> DISCOUNT
        {
            get;
            set;
        }
        public Nullable<decimal> INSURANCE
        {
            get;
            set;
        }
        public Nullable<decimal> IGST
        {
            get;
            set;
        }
        public Nullable<decimal> CGST
        {
            get;
            set;
        }
        public Nullable<decimal> SGST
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
        #endregion
    }
}
