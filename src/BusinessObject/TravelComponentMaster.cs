/*
 * Describes one travel component by code, name and description, with ISACTIVE and ISCITYCLASSCOMP
 * string flags, audit fields, and a nullable TravelAmount that can be absent.
 */
using System;

namespace BusinessObject
{
    public class TravelComponentMaster
    {
        public int TRAVELCOMPID { get; set; }
        public string COMPONENTCODE { get; set; }
        public string COPONENTNAME { get; set; }
        public string COPONENTDESCRIPTION { get; set; }
        public string ISACTIVE { get; set; }
        public string ISCITYCLASSCOMP { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime? CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public DateTime? MODIFIEDDATE { get; set; }
        public decimal? TravelAmount { get; set; }
    }
}
