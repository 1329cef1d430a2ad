/*
 * Header of a travel expense claim: date range, creator, status, total, code, mode and per-key
 * norm comparisons in NormedValist. The tiffin, lodging, other, travel and fare lines are held as
 * XML strings rather than typed lists. Approval fields carry the action, the level and a
 * final-approval flag.
 */
using System;
using System.Collections.Generic;

namespace BusinessObject
{
    public class TravelExpHDRMaster
    {
        public int trvlExpId { get; set; }
        public Nullable<System.DateTime> fromDate { get; set; }
        public Nullable<System.DateTime> toDate { get; set; }
        public Nullable<int> createdId { get; set; }
        public Nullable<int> status { get; set; }
        public string createdBy { get; set; }
        public Nullable<System.DateTime> createdDate { get; set; }
        public string modifiedBy { get; set; }
        public Nullable<System.DateTime> modifiedDate { get; set; }
        public Nullable<decimal> total_Amount { get; set; }
        public string travelExpCode { get; set; }
        public string mode { get; set; }
        /// <summary>
        /// NormedValist has no initializer, so it is null until assigned.
        /// </summary>
        public List<NormedValue> NormedValist { get; set; }
        public string UserCode { get; set; }
        public int? USER_ID { get; set; }


        /// <summary>
        /// Each Xml* string carries a group of detail lines as text. Nothing in this class parses
        /// or validates that text.
        /// </summary>
        public string XmltiffinDetails { get; set; }
        public string XmllodgingDetails { get; set; }
        public string XmlotherDetails { get; set; }
        public string XmltravelDetails { get; set; }
        public string XmlFareDetails { get; set; }
        public string REMARKS { get; set; }
        public string TravelStatus { get; set; }
        public string Action { get; set; }
        /// <summary>
        /// APPROVALLEVEL is a nullable int, while ISFINALAPPROVAL is a string flag rather than a
        /// bool.
        /// </summary>
        public int? APPROVALLEVEL { get; set; }
        public string ISFINALAPPROVAL { get; set; }



    }
}
