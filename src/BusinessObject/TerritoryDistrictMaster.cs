/*
 * Links a territory to a district by nullable ids, with a TerritoryDistrictName string.
 */
namespace BusinessObject
{
   public class TerritoryDistrictMaster
    {
        public int? TERRITORY_ID { get; set; }

        public int? DISTRICT_ID { get; set; }

        public string TerritoryDistrictName { get; set; }

        public int? TERRITORY_DISTRICT_ID { get; set; }

    }
}
