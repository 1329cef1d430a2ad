/*
 * Links one party group to a scheme through SCHEME_ID and PARTYGROUP_ID, with nullable created and
 * modified audit fields.
 */
using System;

namespace BusinessObject
{
    public class SchemePartyGroupMaster
    {
        public int SCHEME_GROUP_DTL_ID { get; set; }
        public int SCHEME_ID { get; set; }
        public int PARTYGROUP_ID { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime? CREATEDON { get; set; }
        public string MODIFYBY { get; set; }
        public DateTime? MODIFYON { get; set; }

    }
}
