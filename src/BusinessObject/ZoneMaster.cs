/*
 * Describes a zone within a country and the states assigned to it. ZoneStateMaster links one zone
 * id to one state id and carries a display name.
 */
using System.Collections.Generic;

namespace BusinessObject
{
    public class ZoneMaster
    {
        public int ZONE_ID { get; set; }
        public string ZONENAME { get; set; }
        public string ZONEDESC { get; set; }
        public string ISACTIVE { get; set; }
        public int? COUNTRY_ID { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }
        public string ZONE_CODE { get; set; }
        /// <summary>
        /// The selected state ids appear both as one string and as a list of strings. The class
        /// does not keep the two in step.
        /// </summary>
        public string selectedstateids { get; set; }
        public List<string> selectedStateIdList { get; set; }
        /// <summary>
        /// None of the three lists has an initializer, so each is null until assigned.
        /// </summary>
        public List<ZoneStateMaster> zoneStateMasterList { get; set; }
        public List<ZoneStateMaster> selectedzoneStateMasterList { get; set; }
        public string CountryName { get; set; }
    }
    public class ZoneStateMaster
    {
        /// <summary>
        /// ZONE_ID and STATE_ID are nullable here, although ZoneMaster.ZONE_ID is a plain int.
        /// </summary>
        public int? ZONE_ID { get; set; }
        public int? STATE_ID { get; set; }
        public string ZoneStateName { get; set; }
        public int ZONE_STATE_ID { get; set; }
    }
}
