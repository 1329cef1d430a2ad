/*
 * One report row per part: id, part numbers and description, then nullable decimal net order, net
 * sale, pending DA, pending order and EXECUTION, with null meaning no figure.
 */
namespace BusinessObject
{
    public class SaleItemWise
    {
        public int PART_ID { get; set; }
        public string PARTNUMBER { get; set; }
        public string SAP_PARTNUMBER { get; set; }
        public string PARTDESCRIPTION { get; set; }
        public decimal? NETORDER { get; set; }
        public decimal? NETSALE { get; set; }
        public decimal? PENDINGDA { get; set; }
        public decimal? PENDINGORDER { get; set; }
        public decimal? EXECUTION { get; set; }
    }
}
