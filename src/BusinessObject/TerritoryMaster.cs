/*
 * Holds one territory with code, name, description, active flag, audit fields and optional country
 * and state ids. Beside these it carries lists of candidate and selected districts and zone
 * states. Districts appear as two TerritoryDistrictMaster lists, as the selectedDistrictids string
 * and as a string list, and nothing here keeps these forms in step.
 */
using System;
using System.Collections.Generic;

namespace BusinessObject
{
    public class TerritoryMaster
    {
        public int TERRITORY_ID { get; set; }
        public string TERRITORYCODE { get; set; }
        public string TERRITORYNAME { get; set; }
        public string TERRITORYDESC { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime? CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public DateTime? MODIFIEDDATE { get; set; }
        public Nullable<int> COUNTRY_ID { get; set; }
        public Nullable<int> State_Id { get; set; }
        public int SelectedStateId { get; set; }
        public List<TerritoryDistrictMaster> TerritoryDistrictList { get; set; }

        public List<TerritoryDistrictMaster> SelectedTerritoryDistrictMasterList { get; set; }

        public string selectedDistrictids { get; set; }

        public List<string> selectedDistrictIdList { get; set; }

        public List<ZoneStateMaster> zoneStateMasterList { get; set; }
        public List<ZoneStateMaster> selectedzoneStateMasterList { get; set; }

        public string CountryName { get; set; }
        public string StateName { get; set; }
    }

}
