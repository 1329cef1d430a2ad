/*
 * Holds one sales order line as flat fields: scheme number, amount and percentage, dealer, plant,
 * part and order identifiers, quantity and sales unit, customer and location data. It also carries
 * the product classification twice, as names and as codes in OEM_CODE, VEHICLETYPECODE,
 * CATEGORYCODE and SUBCATEGORYCODE.
 */
namespace BusinessObject
{
    public class SAPSalesOrderMaster
    {
        public string SchemeNo { get; set; }
        public decimal SchemeAmount { get; set; }
        public decimal SchemePercentage { get; set; }
        public string DealerCode { get; set; }
        public string SapPartNumber { get; set; }
        public string PlantCode { get; set; }
        public string OrderNumber { get; set; }
        public string Remarks { get; set; }
        public string StateCode { get; set; }
        public string TransportationZone { get; set; }
        public int StdAmount { get; set; }
        public string CustomerName { get; set; }
        public string OldPartNumber { get; set; }
        public int Quantity { get; set; }
        public string SalesUnit { get; set; }
        /// <summary>
        /// Amount, TotalAmount and Value are strings while Quantity and StdAmount are ints, so
        /// arithmetic on these fields needs parsing first.
        /// </summary>
        public string Amount { get; set; }
        public string TotalAmount { get; set; }
        public string OEM { get; set; }
        public string VehicleType { get; set; }
        public string ProductCategory { get; set; }
        public string ProductSubcategory { get; set; }
        public string Value { get; set; }
        public string DealerClassification { get; set; }
        public string OEM_CODE { get; set; }
        public string VEHICLETYPECODE { get; set; }
        public string SUBCATEGORYCODE { get; set; }
        public string CATEGORYCODE { get; set; }


    }
}
