/*
 * Holds one prospect address linked by PROSPECT_ID, with contact details, coordinates as strings
 * and selected PIN and city ids. Checks come from DataAnnotations attributes, so a validator that
 * reads them reports the messages given in the attributes. Country, state, district, zone, city
 * and PIN lookup lists sit beside the address, and the ids and names after them hold the selected
 * location.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BusinessObject
{
    public class ProspectAddressMaster
    {
        public int PROSPECTADDRESS_ID { get; set; }
        public int PROSPECT_ID { get; set; }
        [Required(ErrorMessage = "PLEASE ENTER ADDRESS 1")]
        public string PROSPECT_ADDRESS1 { get; set; }
        [Required(ErrorMessage = "PLEASE ENTER ADDRESS 2 ")]
        public string PROSPECT_ADDRESS2 { get; set; }
        [Required(ErrorMessage = "PLEASE ENTER LANDMARK")]
        public string PROSPECT_LANDMARK { get; set; }
        [Required(ErrorMessage = "PLEASE SELECT PIN")]
        public int PIN_ID { get; set; }
        [Required(ErrorMessage = "PLEASE SELECT CITY")]
        public int CITY_ID { get; set; }
        public string CONTACTPERSON { get; set; }
        public string MOBILENO { get; set; }
        public string PHONENO { get; set; }
        [DataType(DataType.EmailAddress)]
        [RegularExpression(@"^[a-zA-Z0-9_\.-]+@([a-zA-Z0-9-]+\.)+[a-zA-Z]{2,6}$", ErrorMessage = "Email is not valid")]
        public string EMAIL { get; set; }
        public string IS_DEFAULT { get; set; }
        public string LATITUDE { get; set; }
        public string LONGITUDE { get; set; }
        /// <summary>
        /// No attribute checks these lists.
        /// </summary>
        public List<StateMaster> StateList { get; set; }
        public List<DistrictMaster> DistrictList { get; set; }
        public List<CityMaster> CityList { get; set; }
        public List<ZoneMaster> ZoneList { get; set; }
        public List<PinMaster> PinCodeList { get; set; }
        public List<CountryMaster> CountryList { get; set; }


        public int Country_Id { get; set; }
        public int District_Id { get; set; }
        public int State_Id { get; set; }
        public int Zone_Id { get; set; }
        public string CityName { get; set; }
        public string PinCode { get; set; }
        public string DistrictName { get; set; }
        public string StateName { get; set; }
        public string CountryName { get; set; }
    }
}
