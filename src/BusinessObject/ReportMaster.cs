/*
 * Gathers the filter values a report request may carry: an optional date range, user, customer and
 * employee ids, a status, a report number, and complaint, claim and purchase order identifiers. It
 * also holds five age strings. Int members read 0 when unset, while DATAFOR and the two dates can
 * stay null.
 */
using System;

namespace BusinessObject
{
    public class ReportMaster
    {
        public Nullable<DateTime> FROMDATE { get; set; }
        public Nullable<DateTime> TODATE { get; set; }

        public int USERTYPEID { get; set; }
        public int CUSTOMERID { get; set; }
        public int USER_ID { get; set; }
        public int FINALSTATUS { get; set; }
        public int REPORTNUMBER { get; set; }
        public int COMPLAINTTYPEID { get; set; }
        public string ACTION { get; set; }
        public string PONUMBER { get; set; }
        /// <summary>
        /// AREATYPEID and AREAID are strings, even though most other ids here are ints, so each can
        /// hold any text rather than a single number.
        /// </summary>
        public string AREATYPEID { get; set; }
        public string AREAID { get; set; }
        public Nullable<int> DATAFOR { get; set; }
        public int POID { get; set; }
        public int CLAIMID { get; set; }
        public string CLAIMNUMBER { get; set; }
        public string CUSTOMERNUMBER { get; set; }
        public int complaintId { get; set; }
        /// <summary>
        /// Age_1 to Age_5 are five separate strings, not a collection, so the count of age values
        /// is fixed at five.
        /// </summary>
        public string Age_1 { get; set; }
        public string Age_2 { get; set; }
        public string Age_3 { get; set; }
        public string Age_4 { get; set; }
        public string Age_5 { get; set; }
        public string ReportType { get; set; }
        public string CaseTypeId { get; set; }
        public int EmployeeId { get; set; }
    }
}
