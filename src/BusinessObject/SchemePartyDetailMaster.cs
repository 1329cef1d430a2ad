/*
 * Links one dealer to a scheme through SCHEME_ID and DEALERID, with audit fields and the dealer's
 * code, name, city, state and zone names carried alongside the ids.
 */
using System;

namespace BusinessObject
{
    public class SchemePartyDetailMaster
    {
        public int SCHEME_DLR_DTL_ID { get; set; }
        public int SCHEME_ID { get; set; }
        public int DEALERID { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime? CREATEDON { get; set; }
        public string MODIFYBY { get; set; }
        public DateTime? MODIFYON { get; set; }
        public string DEALERCODE { get; set; }
        public string DEALERNAME { get; set; }
        public string CITYNAME { get; set; }
        public string STATENAME { get; set; }
        public string ZONENAME { get; set; }

    }
}
