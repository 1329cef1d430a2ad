/*
 * Holds one sales order header: id, number, dates, type and status codes, and totals that run from
 * item count and quantity through basic amount and discounts to the final amount. It also carries
 * the SAP order number, date and note, audit fields, address and plant ids, and the from and to
 * party ids with their type and name strings. SalesOrderDetailMaster lines point back to it
 * through PO_HDR_ID.
 */
using System;

namespace BusinessObject
{
    public class SalesOrderMaster
    {
        public int PO_HDR_ID { get; set; }
        public int? PO_TYPE_ID { get; set; }
        public string PO_NO { get; set; }
        public DateTime? PO_DATE { get; set; }
        public string BASE_PO_NO { get; set; }
        public int? PO_STATUS { get; set; }
        public int? PROSPECT_TYPE_ID { get; set; }
        public decimal? TOTAL_ITEM { get; set; }
        public decimal? TOTAL_QTY { get; set; }
        public decimal? BASIC_AMOUNT { get; set; }
        public decimal? DISCOUNT_VALUE { get; set; }
        public decimal? SCHEME_DISCOUNT { get; set; }
        public decimal? PO_VALUE { get; set; }
        public decimal? T_DISCOUNT { get; set; }
        public decimal? FINAL_AMOUNT { get; set; }
        public string REMARKS { get; set; }
        public int? SAP_STATUS { get; set; }
        public string SAP_ORDER_NO { get; set; }
        public DateTime? SAP_ORDER_DATE { get; set; }
        public string SAP_DOC_NOTE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? MODIFIED_DATE { get; set; }
        public string MODIFIED_BY { get; set; }
        public int? DEALER_ADDRESS_ID { get; set; }
        public int? FROM_ID { get; set; }
        public int? TO_ID { get; set; }
        public int? CREATED_ID { get; set; }


        public string MAIL_ATTACHMENT { get; set; }

        public int? PLANTID { get; set; }

        public String DealerName { get; set; }
        public string FROMTYPE { get; set; }

        public string ORDERFROM { get; set; }
        public string TOTYPE { get; set; }

        public string ORDERTO { get; set; }

        /// <summary>
        /// Nullable&lt;decimal&gt; is the same type as the decimal? fields.
        /// </summary>
        public Nullable<decimal> PENDINGQTY { get; set; }

        /// <summary>
        /// This string sits beside the nullable PO_DATE, and nothing here keeps the two in step.
        /// </summary>
        public string PO_DATESTRING { get; set; }
        public string CUSTOMERNAME { get; set; }
        public string CUSTOMERCODE { get; set; }
        public decimal? GSCHEME_DISCOUNT { get; set; }
    }
}
