/*
 * Holds a claim reason with its SUBCATEGORY_ID, a text flag and audit fields, and builds a
 * combined label from the name and the description.
 */
using System;

namespace BusinessObject
{
    public class ClaimReasonMaster
    {
        public int CLAIMREASONID { get; set; }
        public string CLAIMCODE { get; set; }
        public int SUBCATEGORY_ID { get; set; }
        public string DESCRIPTION { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }

        public string CLAIMREASONNAME { get; set; }
        /// <summary>
        /// The label is computed on each read and never stored. For example, CLAIMREASONNAME "A1"
        /// and DESCRIPTION "Broken" give "A1 : Broken". A null part becomes empty text, so a null
        /// DESCRIPTION gives "A1 : ".
        /// </summary>
        public string CLAIMREASONFULLNAME { get { return CLAIMREASONNAME + " : " + DESCRIPTION; } }
    }
}
