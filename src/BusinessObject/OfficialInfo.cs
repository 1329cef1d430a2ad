/*
 * Carries a state's numeric id together with a state name and a city name.
 */
namespace BusinessObject
{
    public class OfficialInfo
    {
        public int state_Id { get; set; }
        public string stateName { get; set; }
        public string cityName { get; set; }
    }
}
