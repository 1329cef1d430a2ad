/*
 * Holds one district with a nullable STATE_ID and text names for its state, zone and country.
 * CountryId is a non-nullable int that reads as 0 unless set, while STATE_ID reads as null. The
 * class keeps no link between the ids and the names.
 */
using System;

namespace BusinessObject
{
    public class DistrictMaster
    {
        public System.Int32 DISTRICT_ID { get; set; }
        public System.String DISTRICTCODE { get; set; }
        public System.String DISTRICTNAME { get; set; }
        public System.String DISTRICTDESC { get; set; }
        public System.Int32? STATE_ID { get; set; }
        public System.String ISACTIVE { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }
        public string StateName { get; set; }
        public string ZoneName { get; set; }
        public string CountryName { get; set; }
        public int CountryId { get; set; }
    }
}
