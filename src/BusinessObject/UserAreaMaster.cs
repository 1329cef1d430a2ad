/*
 * Links a user to a city and carries that city's district, state and country names alongside. It
 * also holds a string of city ids and a generic filter id and name pair.
 */
namespace BusinessObject
{
    public class UserAreaMaster
    {
        public int USER_AREA_ID { get; set; }
        public int USER_ID { get; set; }
        public string UserCode { get; set; }
        public string ISACTIVE { get; set; }
        public int CITY_ID { get; set; }
        public string CityName { get; set; }
        public string DistrictName { get; set; }
        public string StateName { get; set; }
        public string CountryName { get; set; }
        /// <summary>
        /// CityIdString holds ids as a single string, unlike the int CITY_ID above it.
        /// </summary>
        public string CityIdString { get; set; }
        public string FilterId { get; set; }
        public string FilterName { get; set; }
    }
}
