/*
 * Plain data holder for an account record: an integer ACCOUNTID, text code, name, USEIN and
 * ISACTIVE values, plus creator and modifier names with nullable timestamps.
 */
using System;

namespace BusinessObject
{
    public class AccountMaster
    {
        public int ACCOUNTID { get; set; }
        public string ACCOUNTCODE { get; set; }
        public string ACCOUNTNAME { get; set; }
        public string USEIN { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
    }
}
