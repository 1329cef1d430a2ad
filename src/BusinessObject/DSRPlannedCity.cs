/*
 * Pairs a PLANID with a CITYID under its own PLANEDCITIES_ID, with audit fields and a CityName
 * string that the class never fills from CITYID.
 */
using System;

namespace BusinessObject
{
    public class DSRPlannedCity
    {
        public System.Int32 PLANEDCITIES_ID { get; set; }
        public System.Int32 PLANID { get; set; }
        public System.Int32 CITYID { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }

        public System.String CityName { get; set; }
    }
}
