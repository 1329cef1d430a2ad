/*
 * Holds a case type together with its complaint-type link, department, zones, product categories,
 * assigned employee and follow-up contact, approval setting, display order and revision. Zones and
 * categories appear both as single text values and as lists of strings, and the class keeps them
 * independent without converting anything. Reference lists such as ComplaintTypeList hold no value
 * until a caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace BusinessObject
{
    public class CaseTypeMaster
    {
        public int CASETYPEID { get; set; }
        public Nullable<int> CTYPEID { get; set; } // Complaint Type in Cases
        public string CASETYPECODE { get; set; }
        public string CASETYPENAME { get; set; }
        public string CASEDESCRIPTION { get; set; }
        public string ISACTIVE { get; set; }
        /// <summary>
        /// APPROVALDAYS and WorkingDays are plain ints, so an unset value reads as 0 rather than
        /// null.
        /// </summary>
        public int APPROVALDAYS { get; set; }
        public int PLANTID { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
        public string ZONEID_S { get; set; }
        /// <summary>
        /// This list is null until it is assigned, because the class never creates it.
        /// </summary>
        public List<ComplaintTypeMaster> ComplaintTypeList{ get; set; }

        public int DEPARTMENT_ID { get; set; }
        public string DepartmentName { get; set; }
        public List<string> ZONE_ID { get; set; }
        public string ZoneName { get; set; }
        public List<string> PRODUCTCATEGORY_ID { get; set; }
        public string ProductCategoryName { get; set; }
        public int EMP_ID { get; set; }
        public string EmployeeName { get; set; }
        public int WorkingDays { get; set; }

        public string EmpPhoneNumber { get; set; }
        public string FollowUpName { get; set; }
        public string FollowUpPhoneNumber { get; set; }
        public int DisplayOrder { get; set; }
        public string ApprovalReq { get; set; }

        public string CTYPENAME { get; set; }

        public string CaseTypeWithApprovalDays { get; set; }

        public int Revision { get; set; }
    }
}
