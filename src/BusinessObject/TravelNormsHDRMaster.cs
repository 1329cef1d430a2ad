/*
 * Header of a travel norm set: its id, code, optional designation id and string active flag, plus
 * audit fields and a DesignationName carried next to the designation id.
 */
using System;

namespace BusinessObject
{
    public class TravelNormsHDRMaster
    {
        public int TRAVELNORMSID { get; set; }
        public string TRAVELNORMSCODE { get; set; }
        public Nullable<int> DESIGNATIONID { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }

        public string DesignationName { get; set; }


    }
}
