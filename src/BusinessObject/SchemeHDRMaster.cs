/*
 * Holds one scheme header: code, name, status number, APPLY_ON_ID, an optional date range, active
 * and approval fields, and plant. The item, item group, party, party group and slab detail types
 * point back through SCHEME_ID. The fields after PLANTID carry names, a date string, an amount, an
 * action and dealer and user ids beside the stored ones.
 */
using System;

namespace BusinessObject
{
    public class SchemeHDRMaster
    {
        public int SCHEME_ID { get; set; }
        public string SCHEMECODE { get; set; }
        public string SCHEMENAME { get; set; }
        public int SCHEMESTATUS { get; set; }
        public int APPLY_ON_ID { get; set; }
        public DateTime? FROM_DATE { get; set; }
        public DateTime? TO_DATE { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        /// <summary>
        /// CREATEDON is non-nullable, so an unset value reads as DateTime.MinValue, unlike the
        /// nullable MODIFYON.
        /// </summary>
        public DateTime CREATEDON { get; set; }
        public string MODIFYBY { get; set; }
        public DateTime? MODIFYON { get; set; }
        public string APPROVE_STATUS { get; set; }
        public string APPROVE_REMARKS { get; set; }
        public int? PLANTID { get; set; }
        public string Apply_on_Name { get; set; }
        public string SchemeStatusName { get; set; }
        public string SCHEMEDATESTRING { get; set; }
        public decimal? DISTCOUNTAMOUNT { get; set; }
        public string ACTION { get; set; }

        public int DEALERID { get; set; }
        public int USERID { get; set; }

        public int FINALSTATUS { get; set; }


    }
}
