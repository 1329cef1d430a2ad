/*
 * Holds a complaint type: an integer CTYPEID, text code, name and description, a text ISACTIVE
 * flag, and creator and modifier names with nullable timestamps.
 */
using System;

namespace BusinessObject
{
    public class ComplaintTypeMaster
    {
        public int CTYPEID { get; set; }
        public string CTYPECODE { get; set; }
        public string CTYPENAME { get; set; }
        public string CTYPEDESCRIPTION { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
    }
}
