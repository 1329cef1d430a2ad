/*
 * Holds one pin record: code, description, city id, locality code and name, a string ISACTIVE flag
 * and audit stamps. After these come city, state, district and country names and ids. There is no
 * logic, so names and ids agree only if the code filling them makes them agree.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class PinMaster
    {
        #region Public Properties
        public int PIN_ID
        {
            get;
            set;
        }
        /// <summary>
        /// A string, so leading zeros are kept, and no format or length check is applied here.
        /// </summary>
        public string PINCODE
        {
            get;
            set;
        }
        public string PINDESC
        {
            get;
            set;
        }
        public Nullable<int> CITY_ID
        {
            get;
            set;
        }
        public string LOCALITYCODE
        {
            get;
            set;
        }
        public string LOCALITYNAME
        {
            get;
            set;
        }
        public string ISACTIVE
        {
            get;
            set;
        }
        public string CREATEDBY
        {
            get;
            set;
        }
        public Nullable<DateTime> CREATEDDATE
        {
            get;
            set;
        }
        public string MODIFIEDBY
        {
            get;
            set;
        }
        public Nullable<DateTime> MODIFIEDDATE
        {
            get;
            set;
        }
        public string CityName
        {
            get;
            set;
        }
        public string StateName
        {
            get;
            set;
        }
        public string DistrictName
        {
            get;
            set;
        }
        public string CountryName
        {
            get;
            set;
        }
        /// <summary>
        /// These three ids are plain ints that read 0 when unset, unlike the nullable CITY_ID.
        /// </summary>
        public int StateId { get; set; }
        public int DistrictId { get; set; }
        public int CountryId { get; set; }
        #endregion

    }
}
