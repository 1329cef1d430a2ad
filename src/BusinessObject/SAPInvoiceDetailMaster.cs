/*
 * Holds one invoice line. Header details such as customer, invoice number and date, transport,
 * e-way bill and purchase order sit alongside the item's material, HSN code, quantity, price,
 * discount, insurance and GST split into IGST, CGST and SGST. Dates, amounts and quantities are
 * all strings; SYCDATE is the only DateTime.
 */
using System;

namespace BusinessObject
{
    public class SAPInvoiceDetailMaster
    {
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// InvoiceDate, LRDate, PODate, PreparationDate and PreparationTime are text. Sorting them
        /// as strings matches date order only when every value uses the same fixed format.
        /// </summary>
        public string InvoiceDate { get; set; }
        public string Particulars { get; set; }
        public string Debit { get; set; }
        public string Credit { get; set; }
        public string NumberOfDays { get; set; }
        public string LRNumber { get; set; }
        public string LRDate { get; set; }
        public string Type { get; set; }
        public string BillAdd { get; set; }
        public string ShipAdd { get; set; }
        public string TransportMode { get; set; }
        public string VehicleNumber { get; set; }
        public string Transport { get; set; }

        public string PreparationDate { get; set; }
        public string PreparationTime { get; set; }
        public string EWayBill { get; set; }
        public string PONumber { get; set; }
        public string PODate { get; set; }

        public string WebRefNumber { get; set; }
        public string MaterialNumber { get; set; }
        public string MaterialDescription { get; set; }
        public string HSNCode { get; set; }
        public string TotalQuantity { get; set; }

        /// <summary>
        /// UnitPrice, BasicValue, Discount, Insurance and the three GST amounts are strings, so a
        /// total must parse each one and handle empty text.
        /// </summary>
        public string UnitPrice { get; set; }
        public string BasicValue { get; set; }
        public string Discount { get; set; }
        public string Insurance { get; set; }
        public string IGST { get; set; }
        public string CGST { get; set; }
        public string SGST { get; set; }
        /// <summary>
        /// SYCDATE is non-nullable and reads DateTime.MinValue when unset, while ISSYNC next to it
        /// is a string flag.
        /// </summary>
        public DateTime SYCDATE { get; set; }
        public string ISSYNC { get; set; }
        public string BILLINGTYPE { get; set; }
    }
}
