/*
 * Holds one line of a travel norm: the norm header id, a city class, a travel component and the
 * allowed amount, with audit fields.
 */
using System;

namespace BusinessObject
{
    public class TravelNormsDTLMaster
    {
        public int TRAVELNORMSDTLID { get; set; }
        public Nullable<int> TRAVELNORMSID { get; set; }
        public Nullable<int> CITYCLASSID { get; set; }
        public Nullable<int> TRAVELCOMPID { get; set; }
        /// <summary>
        /// All the links and TRAVELAMOUNT are nullable, so a line may lack any of them.
        /// </summary>
        public Nullable<decimal> TRAVELAMOUNT { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }

    }
}
