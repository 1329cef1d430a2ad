/*
 * One report row per dealer: id, code, customer name and station, with nullable decimal net order,
 * net sale, pending DA, pending order and EXECUTION.
 */
namespace BusinessObject
{
    public class SaleStateCustomerWise
    {
        public int  DEALER_ID { get; set; }
        public string DEALERCODE { get; set; }
        public string CUSTOMERNAME { get; set; }
        public string  STATION { get; set; }
        public decimal? NETORDER { get; set; }
        public decimal? NETSALE { get; set; }
        public decimal? PENDINGDA { get; set; }
        public decimal? PENDINGORDER { get; set; }
        public decimal? EXECUTION { get; set; }

    }
}
