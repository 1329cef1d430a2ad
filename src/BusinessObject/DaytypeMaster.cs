/*
 * Carries one day-type record: an int DAYTYPE_ID, code, name and audit fields, with ISACTIVE and
 * ISCITYDISPLAY held as strings rather than bools.
 */
using System;

namespace BusinessObject
{
    public class DaytypeMaster
    {
        public System.Int32 DAYTYPE_ID { get; set; }
        public System.String DAYTYPECODE { get; set; }
        public System.String DAYTYPENAME { get; set; }
        public System.String ISACTIVE { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }
        public String ISCITYDISPLAY { get; set; }
    }
}
