/*
 * Holds a collection header: dealer, employee, payment mode and deposit type ids, bank and
 * reference slip data, collection date and amount, status, remarks and audit fields. It also
 * carries a document name and path, SAP status fields, and text codes and names for the dealer,
 * payment mode, deposit type and employee next to their ids. Nothing here fills the text fields
 * from the ids or checks that they match.
 */
using System;

namespace BusinessObject
{
    public class CollectionMaster
    {
        public int COLLECTIONID { get; set; }
        public string COLLECTIONCODE { get; set; }
        public Nullable<int> DEALERID { get; set; }
        public Nullable<int> EMPID { get; set; }
        public Nullable<int> PAYMENTMODEID { get; set; }
        public Nullable<int> DEPOSITTYPEID { get; set; }
        public string BANKNAME { get; set; }
        public string C_REFDOCNO { get; set; }
        public Nullable<System.DateTime> C_REFDOCDATE { get; set; }
        public string SLIPNO { get; set; }
        public Nullable<System.DateTime> SLIPDATE { get; set; }
        public Nullable<System.DateTime> COLLECTIONDATE { get; set; }
        public Nullable<decimal> COLLECTIONAMOUNT { get; set; }
        /// <summary>
        /// COLLECTIONSTATUS is a nullable int with no named values declared here, and DISPLAYSTATUS
        /// is separate text that is not derived from it.
        /// </summary>
        public Nullable<int> COLLECTIONSTATUS { get; set; }
        public string REMARKS { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
        public string APPROVALREMARK { get; set; }

        public string DOCUMENTNAME { get; set; }
        public string DOCUMENTPATH { get; set; }
        public Nullable<int> SAP_STATUS { get; set; }
        public Nullable<System.DateTime> SAP_ORDER_DATE { get; set; }
        public string SAP_DOC_NOTE { get; set; }

        public string DEALERCODE { get; set; }
        public string DEALERNAME { get; set; }
        public string PAYMENTMODECODE { get; set; }
        public string PAYMENTMODENAME { get; set; }
        public string DEPOSITTYPECODE { get; set; }
        public string DEPOSITTYPENAME { get; set; }
        public string ACTIONNAME { get; set; }
        public string DISPLAYSTATUS { get; set; }
        public string EMPCODE { get; set; }
        public string EMPLOYEENAME { get; set; }
    }
}
