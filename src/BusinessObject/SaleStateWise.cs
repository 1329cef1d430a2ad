/*
 * One report row per state: id and name, with nullable decimal budget, net order, net sale,
 * pending DA, pending order and EXECUTION totals.
 */
namespace BusinessObject
{
    public class SaleStateWise
    {
        public int STATE_ID { get; set; }
        public string  STATENAME { get; set; }
        public decimal? BUDGET { get; set; }
        public decimal? NETORDER { get; set; }
        public decimal? NETSALE { get; set; }
        public decimal? PENDINGDA { get; set; }
        public decimal? PENDINGORDER { get; set; }
        public decimal? EXECUTION { get; set; }

    }
}
