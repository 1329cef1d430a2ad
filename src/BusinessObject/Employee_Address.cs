/*
 * Holds one address for an EMP_ID: an ADDRESSTYPE, three CUSTADDLINE strings, and CITY_ID and
 * PIN_ID as non-nullable ints that read as 0 when unset. ISDEFAULT is a string, and telephone and
 * fax are also text.
 */
using System;

namespace BusinessObject
{
    public class Employee_Address
    {
        public System.Int32 EMP_AD_ID { get; set; }
        public System.Int32 EMP_ID { get; set; }
        public System.String ADDRESSTYPE { get; set; }
        public System.String CUSTADDLINE1 { get; set; }
        public System.String CUSTADDLINE2 { get; set; }
        public System.String CUSTADDLINE3 { get; set; }
        public System.Int32 CITY_ID { get; set; }
        public System.Int32 PIN_ID { get; set; }
        public System.String ISDEFAULT { get; set; }
        public System.String TELEPHONE { get; set; }
        public  System.String FAX { get; set; }
    }
}
