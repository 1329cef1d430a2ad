/*
 * Holds one lodging entry of a travel expense: city, stay dates, nights spent, amount, DA amount,
 * bill number, locality, check-in and check-out times, and an attachment.
 */
using System;

namespace BusinessObject
{
    public class TravelLodgingMaster
    {
        public int TRAVEL_LODGINGID { get; set; }
        public int? TRVLEXPID { get; set; }
        public int? CITYID { get; set; }
        public System.DateTime? FROMDATE { get; set; }
        public System.DateTime? TODATE { get; set; }
        /// <summary>
        /// NIGHTSPENT is stored apart from FROMDATE and TODATE, so nothing here keeps them
        /// consistent. A stay from the 3rd to the 5th gives 2 nights only if the caller computes
        /// and sets that value.
        /// </summary>
        public int? NIGHTSPENT { get; set; }
        public decimal? AMOUNT { get; set; }
        public string REMARK { get; set; }
        public decimal? DAAMOUNT { get; set; }
        public int? STATUS { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public string ATTACHMENT { get; set; }
        public string LOCALITY { get; set; }
        public string BILLNO { get; set; }
        /// <summary>
        /// INTIME and OUTTIME are strings, unlike the nullable DateTime stay dates.
        /// </summary>
        public string INTIME { get; set; }
        public string OUTTIME { get; set; }

    }
}
