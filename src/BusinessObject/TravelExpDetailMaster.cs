/*
 * Records one travel leg of an expense claim: the parent expense id, an optional DSRDTLID link,
 * date and time, source and destination, mode, fare, distance, ticket, status and an attachment
 * string.
 */
namespace BusinessObject
{
    public class TravelExpDetailMaster
    {
        public int TRVLEXPDETAILID { get; set; }
        /// <summary>
        /// Every field except the TRVLEXPDETAILID key is nullable, so a row can exist with only
        /// that key set.
        /// </summary>
        public int? TRVLEXPID { get; set; }
        public int? DSRDTLID { get; set; }
        public System.DateTime? DATE { get; set; }
        public System.TimeSpan? TIME { get; set; }
        public string SOURCE { get; set; }
        public string DESTINATION { get; set; }
        public int? TRAVELMODEID { get; set; }
        public decimal? FARE { get; set; }
        public string REMARK { get; set; }
        public string TICKETNO { get; set; }
        public decimal? DISTANCE { get; set; }
        public int? STATUS { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public string ATTACHMENT { get; set; }

    }
}
