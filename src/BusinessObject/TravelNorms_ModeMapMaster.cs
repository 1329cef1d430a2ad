/*
 * Maps one travel norm id to one travel mode id, with audit fields. Unlike the norm detail line,
 * both ids here are non-nullable and read 0 when unset.
 */
using System;

namespace BusinessObject
{
    public class TravelNorms_ModeMapMaster
    {
        public int TRAVELNORMS_MODEMAPID { get; set; }
        public int TRAVELNORMSID { get; set; }
        public int TRAVELMODEID { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
    }
}
