/*
 * Pairs a price group and its description with a decimal discount and a segment string.
 */
namespace BusinessObject
{
    public class SAPDealerDiscountMaster
    {
        public string PriceGroup { get; set; }
        public string Description { get; set; }
        public decimal Discount { get; set; }
        public string Segment { get; set; }
    }
}
