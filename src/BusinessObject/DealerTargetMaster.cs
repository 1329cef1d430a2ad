/*
 * Stores a monthly target for a DEALERID by YEAR and MONTH, where MONTH is a string, together with
 * a SAP_MONTHLYTARGET and an INITIALTARGET.
 */
using System;

namespace BusinessObject
{
    public class DealerTargetMaster
    {
        public System.Int32 DEALERTARTGETID { get; set; }
        public System.Int32? DEALERID { get; set; }
        public System.Int32? YEAR { get; set; }
        public System.String MONTH { get; set; }
        public decimal? MONTHLYTARGET { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }
        public decimal? SAP_MONTHLYTARGET { get; set; }
        /// <summary>
        /// INITIALTARGET is non-nullable and reads as 0 when unset, unlike the nullable targets
        /// above.
        /// </summary>
        public decimal INITIALTARGET { get; set; }

    }
}
