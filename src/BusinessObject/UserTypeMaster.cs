/*
 * Defines a user type with its id, name, description, code and string active flag, plus nullable
 * created and modified times and who made each change.
 */
using System;

namespace BusinessObject
{
    public class UserTypeMaster
    {
        public int USERTYPE_ID { get; set; }
        public string USERTYPE_NAME { get; set; }
        public string USERTYPE_DESCRIPTION { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime? CREATEDON { get; set; }
        public string MODIFIEDBY { get; set; }
        public DateTime? MODIFIEDON { get; set; }
        public string CODE { get; set; }
    }
}
