/*
 * Holds a monthly target for one product category under a dealer target. CulmulativeDiscount is a
 * non-nullable decimal that reads 0 when not set.
 */
using System;

namespace BusinessObject
{
    public class CategoryDealerTargetMaster
    {
        public int DEALER_CATTARGETID { get; set; }
        public Nullable<int> DEALERTARTGETID { get; set; }
        public Nullable<int> PRODUCTCATEGORY_ID { get; set; }
        public Nullable<decimal> MONTHLYTARGET { get; set; }
        public decimal CulmulativeDiscount { get; set; }
    }
}
