/*
 * Records one miscellaneous travel expense: the parent expense id, date, amount, remark, status,
 * user, account and attachment, with a creation audit. Every field except OTHER_ID can be null.
 */
namespace BusinessObject
{
    public class TravelOtherMaster
    {
        public int OTHER_ID { get; set; }
        public int? TRVLEXPID { get; set; }
        public System.DateTime? DATE { get; set; }
        public decimal? OTHEREXP_AMOUNT { get; set; }
        public string REMARK { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public int? STATUS { get; set; }
        public int? USERID { get; set; }
        public int? ACCOUNTID { get; set; }
        public string ATTACHMENT { get; set; }
    }
}
