/*
 * Holds an approval FNC entry: an integer FNC_ID, text CODE and NAME, and creation audit fields.
 */
using System;

namespace BusinessObject
{
    public class ApprovalFNCMaster
    {
        public int FNC_ID { get; set; }
        public string CODE { get; set; }
        public string NAME { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
    }
}
