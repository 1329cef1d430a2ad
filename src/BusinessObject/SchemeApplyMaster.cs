/*
 * Defines one target that a scheme can apply to, by code, name and description, with an ISACTIVE
 * flag and audit fields; SchemeHDRMaster refers to it through APPLY_ON_ID.
 */
using System;

namespace BusinessObject
{
    public class SchemeApplyMaster
    {
        public int APPLY_ON_ID { get; set; }
        public string CODE { get; set; }
        public string APPLY_ON_NAME { get; set; }
        public string APPLY_ON_DESCRIPTION { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime? CREATEDON { get; set; }

        public string MODIFYBY { get; set; }
        public DateTime? MODIFYON { get; set; }
    }
}
