/*
 * Holds one dealer address together with lists of countries, states, districts, cities and pin
 * codes, and a selected id for each level. The class only stores these values. Nothing here fills
 * a list or filters one by the chosen id, so every list starts as null until a caller assigns it.
 */
using System;
using System.Collections.Generic;

namespace BusinessObject
{
    public class DealerAddressMaster
    {
        public System.Int32 DEALER_ADDRESS_ID { get; set; }
        public System.Int32? DEALER_ID { get; set; }
        public System.String DEALERADDRESS1 { get; set; }
        public System.String DEALERADDRESS2 { get; set; }
        public System.String LANDMARK { get; set; }
        public System.Int32 PIN_ID { get; set; }
        public System.Int32 CITY_ID { get; set; }
        public System.String CONTACTPERSON { get; set; }
        public System.String MOBILENO { get; set; }
        public Decimal? PHONENO { get; set; }
        public System.String EMAIL { get; set; }
        public System.String IS_DEFAULT { get; set; }
        public string MAINDEALERCODE { get; set; }
        public string DEALERADDRESS { get; set; }

        public List<StateMaster> StateList { get; set; }
        public List<DistrictMaster> DistrictList { get; set; }
        public List<CityMaster> CityList { get; set; }
        public List<PinMaster> PinCodeList { get; set; }

        /// <summary>
        /// Country_Id, District_Id and State_Id are plain ints, so a level with no selection reads
        /// as 0 rather than null.
        /// </summary>
        public int Country_Id { get; set; }


        public List<CountryMaster> CountryList { get; set; }

        

        public int District_Id { get; set; }
        public int State_Id { get; set; }

    }
}
