/*
 * Holds one plan header keyed by PLANID, with PLANCODE, PLANDATE, status and approval ids,
 * followed by text fields for names and places that sit beside those ids. The class has only
 * auto-properties, so PLANID reads as 0 and every other member reads as null until set.
 */
using System;

namespace BusinessObject
{
    public class DSR_HDRMaster
    {
        public System.Int32 PLANID { get; set; }

        public System.String PLANCODE { get; set; }
        public System.DateTime? PLANDATE { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }
        public System.Int32? DAYTYPEID { get; set; }
        public System.Int32? CREATERID { get; set; }
        public System.Int32? APPROVALID { get; set; }
        /// <summary>
        /// STATUS is a nullable int and DSRSTATUS below is a separate string; neither is derived
        /// from the other.
        /// </summary>
        public System.Int32? STATUS { get; set; }
        public System.String REMARKS { get; set; }

        public System.Int32? EMP_ID { get; set; }
        public System.String DAYTYPENAME { get; set; }
        public System.String VISITEDPLACE { get; set; }
        public System.String DSRSTATUS { get; set; }
        public System.String cityName { get; set; }

        public System.String EMPCODE { get; set; }
        public System.String HEADQUATER { get; set; }
        public System.String STATENAME { get; set; }
        public System.String ZONENAME { get; set; }
        
        public System.String PLANAPROVEDBY { get; set; }
        public System.String APPROVALFOR { get; set; }

    }
}
