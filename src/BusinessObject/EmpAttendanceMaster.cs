/*
 * Records one check-in and check-out pair for a USERID. Each side has a nullable time, a string
 * longitude, a string latitude and an address text, and audit fields follow.
 */
using System;

namespace BusinessObject
{
    public class EmpAttendanceMaster
    {
        /// <summary>
        /// Even EMPATTID is a nullable int, so a new instance holds null here rather than 0.
        /// </summary>
        public System.Int32? EMPATTID { get; set; }
        public System.Int32? USERID { get; set; }
        public System.DateTime? CHECKINTIME { get; set; }
        public System.DateTime? CHECKOUTTIME { get; set; }
        public string CHECKINLONGITUDE { get; set; }
        public string CHECKOUTLONGITUDE { get; set; }
        public string CHECKINLATITUDE { get; set; }
        public string CHECKOUTLATITUDE { get; set; }
        public string CHECKINADDRESS { get; set; }
        public string CHECKOUTADDRESS { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }


       
    }
}
