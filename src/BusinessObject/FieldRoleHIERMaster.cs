/*
 * Holds a FIELD_ROLE for a USER_ID under an FNC_ID over a VALID_FROM to VALID_TO window, both
 * nullable, along with approval settings and display names. ApprovalLevel is an int, while
 * IsFinalApproval and MULTIPLEAPPROVALLEVEL are strings. The class does not check that the dates
 * are in order or that the level values agree.
 */
using System;

namespace BusinessObject
{
    public class FieldRoleHIERMaster
    {
        public System.Int32 FRH_ID { get; set; }
        public System.Int32 FNC_ID { get; set; }
        public System.String FIELD_ROLE { get; set; }
        public System.Int32 USER_ID { get; set; }
        public System.DateTime? VALID_FROM { get; set; }
        public System.DateTime? VALID_TO { get; set; }
        public System.String CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.String MODIFIEDBY { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }
        public System.String FunctionalityName { get; set; }
        
        public int ApprovalLevel { get; set; }
        public System.String IsFinalApproval { get; set; }

        public System.String USERNAME { get; set; }

        public System.String NAME { get; set; }
        public System.String MULTIPLEAPPROVALLEVEL { get; set; }

    }
}
