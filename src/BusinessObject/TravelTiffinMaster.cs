/*
 * Records one tiffin expense of a travel claim: the parent id, date, amount, status, remarks,
 * attachment and city, with a creation audit. Every field except TRAVEL_TIFFINID can be null.
 */
using System;

namespace BusinessObject
{
   public class TravelTiffinMaster
    {
        public int TRAVEL_TIFFINID { get; set; }
        public int? TRVLEXPID { get; set; }
        public Nullable<System.DateTime> DATE { get; set; }
        public Nullable<decimal> AMOUNT { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public Nullable<int> STATUS { get; set; }
        public string REMARKS { get; set; }
        public string ATTACHMENT { get; set; }
        public Nullable<int> CITYID { get; set; }
    }
}
