/*
 * Holds a city with its nullable district and city-class links and audit fields, plus state,
 * district and country names and ids.
 */
using System;

namespace BusinessObject
{
    public class CityMaster
    {
        public int CITY_ID { get; set; }
        public string CITYCODE { get; set; }
        public string CITYNAME { get; set; }
        public string CITYDESC { get; set; }
        public Nullable<int> DISTRICT_ID { get; set; }
        public string ISACTIVE { get; set; }
        public Nullable<int> CITYCLASS_ID { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }

        public string StateName { get; set; }
        public string DistrictName { get; set; }
        public string CountryName { get; set; }

        /// <summary>
        /// The non-nullable DistrictId sits beside the nullable DISTRICT_ID. They are separate
        /// properties, and an unset DistrictId reads 0 while an unset DISTRICT_ID reads null.
        /// </summary>
        public int DistrictId { get; set; }
        public int StateId { get; set; }
        public int CountryId { get; set; }
    }
}
