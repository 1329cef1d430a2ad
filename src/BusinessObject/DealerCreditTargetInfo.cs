/*
 * Groups six nullable decimals: TOTAL, UTILIZE and BALANCE values for both the credit limit and
 * the target. No code here computes a balance from the other two values.
 */
namespace BusinessObject
{
    public class DealerCreditTargetInfo
    {
        public decimal? TOTALCREDITLIMIT { get; set; }
        public decimal? UTILIZECREDITLIMIT { get; set; }
        public decimal? BALANCECREDITLIMIT { get; set; }
        public decimal? TOTALTARGET { get; set; }
        public decimal? UTILIZETARGET { get; set; }
        public decimal? BALANCETARGET { get; set; }

    }
}
