/*
 * Links one item group to a scheme through SCHEME_ID and ITEMGROUP_ID, with a required created
 * timestamp and optional modification fields.
 */
using System;

namespace BusinessObject
{
    public class SchemeItemGroupMaster
    {
        public int SCHEME_ITEMGROUP_DTL_ID { get; set; }
        public int SCHEME_ID { get; set; }
        public int ITEMGROUP_ID { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime CREATEDON { get; set; }
        public string MODIFYBY { get; set; }
        public DateTime? MODIFYON { get; set; }

    }
}
