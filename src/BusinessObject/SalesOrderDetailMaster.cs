/*
 * Holds one sales order line, tied to a SalesOrderMaster header through PO_HDR_ID. It carries
 * part, quantity, price, discount, scheme, packing and MOQ values, and adds current stock, pending
 * quantity and part name fields for showing the line.
 */
namespace BusinessObject
{
    public class SalesOrderDetailMaster
    {
        public int PO_DTL_ID { get; set; }
        public int? PO_HDR_ID { get; set; }
        public string SR_NO { get; set; }
        public int? PART_ID { get; set; }
        public decimal? PART_QTY { get; set; }
        /// <summary>
        /// Every amount and quantity here is a nullable decimal, so a sum over lines has to treat
        /// null separately from 0.
        /// </summary>
        public decimal? MRP { get; set; }
        public string REMARKS { get; set; }
        public decimal? BILLED_QTY { get; set; }
        public decimal? DISCOUNT { get; set; }
        public decimal? RATE { get; set; }
        public decimal? TOTALAMOUNT { get; set; }
        public decimal? SCHEMEDISCOUNT { get; set; }
        public decimal? CurrentStock { get; set; }
        public decimal? PendingQty { get; set; }
        public string BOXPACK { get; set; }
        public decimal? STDPACK { get; set; }
        public decimal? PRICESUPPORT { get; set; }
        public decimal? NETITEMVALUE { get; set; }
        public decimal? NETORDERVALUE { get; set; }
        public decimal? SCHEMEITEMDISCOUNT { get; set; }
        public decimal? FINALITEMAMOUNT { get; set; }
        public string ISPCKINGALLOW { get; set; }
        public string PARTFULLNAME { get; set; }
        public decimal? MOQ { get; set; }
        /// <summary>
        /// RowNumber and SNO are non-nullable ints, so a line built without them reads 0 in both.
        /// </summary>
        public int RowNumber { get; set; }

        public int SNO { get; set; }

        public string partName { get; set; }
        public string PARTNUMBER { get; set; }


    }
}
