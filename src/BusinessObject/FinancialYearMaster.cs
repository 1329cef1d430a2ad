/*
 * Carries one FINACIALYEAR value as a string, with its FINACIALID, an ISACTIVE string flag and
 * audit fields.
 */
using System;

namespace BusinessObject
{
    public class FinancialYearMaster
    {
        public System.Int32 FINACIALID { get; set; }
        public System.String FINACIALYEAR { get; set; }
        public System.String ISACTIVE { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }
    }
}
