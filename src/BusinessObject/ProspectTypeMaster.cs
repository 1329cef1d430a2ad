/*
 * Describes one prospect type by code, name and description, with an ISACTIVE string flag and
 * audit fields; both timestamps are nullable and may be absent.
 */
using System;

namespace BusinessObject
{
    public class ProspectTypeMaster
    {
        public int PROSPECTTYPE_ID { get; set; }
        public string PROSPECTTYPECODE { get; set; }
        public string PROSPECTTYPENAME { get; set; }
        public string PROSPECTTYPEDESC { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime? CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public DateTime? MODIFIEDDATE { get; set; }
    }
}
