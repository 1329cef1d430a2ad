/*
 * Holds one attendance entry for a USERID: nullable check-in and check-out times, their
 * coordinates and addresses as strings, and audit fields.
 */
using System;

namespace BusinessObject
{
    public class AttendanceMaster
    {
        /// <summary>
        /// These display strings are kept separate from CHECKINTIME and CHECKOUTTIME, and the class
        /// does not fill them from the DateTime values.
        /// </summary>
        public string displayCheckin { get; set; }
        public string displayCheckout { get; set; }

        public int EMPATTID { get; set; }
        public Nullable<int> USERID { get; set; }
        public Nullable<System.DateTime> CHECKINTIME { get; set; }
        public Nullable<System.DateTime> CHECKOUTTIME { get; set; }
        public string CHECKINLONGITUDE { get; set; }
        public string CHECKOUTLONGITUDE { get; set; }
        public string CHECKINLATITUDE { get; set; }
        public string CHECKOUTLATITUDE { get; set; }
        public string CHECKINADDRESS { get; set; }
        public string CHECKOUTADDRESS { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
    }
}
