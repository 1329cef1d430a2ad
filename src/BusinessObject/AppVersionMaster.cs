/*
 * Holds one app version record: an integer ID, a decimal APP_VERSION and creation audit fields.
 */
using System;

namespace BusinessObject
{
    public class AppVersionMaster
    {
        public int ID { get; set; }
        public decimal APP_VERSION { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string CREATEDBY { get; set; }
    }
}
