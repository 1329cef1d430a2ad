/*
 * Describes one planned entry under a PLANID as a set of auto-properties with no behaviour.
 * Several times appear twice, as a string with a leading underscore and as a DateTime, and the
 * class never converts between them, so whoever fills it must keep both forms in step. Check-in
 * and check-out longitude, latitude, address, image and signature values are all strings.
 */
using System;

namespace BusinessObject
{
    public class DSR_DTLMaster
    {
        public int DTLPLAN_ID { get; set; }
        public int PLANID { get; set; }
        public string PURPOSE { get; set; }
        public int? CITYID { get; set; }
        public int? PROSPECTTYPEID { get; set; }
        public string PROSPECTNAME { get; set; }
        public string SHOPNO { get; set; }
        public string CONTACTPERSON { get; set; }
        public string CONTACTNUMBER { get; set; }
        public string MOBILE { get; set; }
        public string MARKETNAME { get; set; }
        public string _PLANINTIME { get; set; }
        public string _PLANTOUTTIME { get; set; }

        /// <summary>
        /// PLANINTIME and PLANTOUTTIME are non-nullable, so when unset they read as
        /// DateTime.MinValue, unlike the nullable CHECKINTIME and CHECKOUTTIME below, which read as
        /// null.
        /// </summary>
        public DateTime PLANINTIME { get; set; }
        public DateTime PLANTOUTTIME { get; set; }
        public string _CHECKINTIME { get; set; }
        public string _CHECKOUTTIME { get; set; }
        public DateTime? CHECKINTIME { get; set; }
        public DateTime? CHECKOUTTIME { get; set; }
        /// <summary>
        /// IS_PALNNEDVISIT and IS_APPROVE are strings, not bools, so the values they may take are
        /// decided by the code that reads and writes them.
        /// </summary>
        public string IS_PALNNEDVISIT { get; set; }
        public int? STATUSNUMBER { get; set; }
        public string REMARKS { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime? CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public DateTime? MODIFIEDDATE { get; set; }
        public string ACTUAL_REMARKS { get; set; }
        public int? CustomerID { get; set; }

        public string APPROVALREMARKS { get; set; }
        public string IS_APPROVE { get; set; }
        public int? R_DTLPLANID { get; set; }

        public string CHECKINLONGITUDE { get; set; }
        public string CHECKOUTLONGITUDE { get; set; }
        public string CHECKINTLATITUDE { get; set; }
        public string CHECKOUTLATITUDE { get; set; }
        public string CHECKINADDRESS { get; set; }
        public string CHECKOUTADDRESS { get; set; }
        public string SHOPADDRESS { get; set; }
        public string CHECKOUTIMAGE { get; set; }
        public string CHECKOUTSIGNATURE { get; set; }

        public string MARKETVISITTYPE { get; set; }

        public string cityName { get; set; }
        public string prospectTypeName { get; set; }
        /// <summary>
        /// IsChecked is a nullable bool and has three states: true, false and null when unset.
        /// </summary>
        public bool? IsChecked { get; set; }

        public DateTime? Plandate { get; set; }
        public string PlanCode { get; set; }
        public string CustomerName { get; set; }
        public string CustomerContactNumber { get; set; }
        public string CustomerContactPersons { get; set; }
        public string CustomerType { get; set; }
        public string displayPlanDate { get; set; }
        public string visitType { get; set; }

        public string dayTypeName { get; set; }
        public string marketVisitTypeName { get; set; }
    }
}
