/*
 * Carries one country record as plain properties: an int COUNTRY_ID, name, description and code
 * text, audit values, and ISACTIVE kept as a string rather than a bool.
 */
using System;

namespace BusinessObject
{
    public class CountryMaster
    {
        public System.Int32 COUNTRY_ID { get; set; }
        public System.String COUNTRYNAME { get; set; }
        public System.String COUNTRYDESC { get; set; }
        public System.String ISACTIVE { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }

        public string COUNTRYCODE { get; set; }

    }
}
