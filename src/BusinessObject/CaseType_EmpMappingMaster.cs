/*
 * Links a case type to a department, an employee and a follow-up person, with working days,
 * display order, approval requirement and revision, plus lists of EmployeeMaster entries. It holds
 * data only, and each list is null until a caller assigns one.
 */
using System;
using System.Collections.Generic;

namespace BusinessObject
{
    public class CaseType_EmpMappingMaster
    {
        public int CASEEMPID { get; set; }
        public int CASETYPEID { get; set; }
        public Nullable<int> DEPARTMENTID { get; set; }
        public Nullable<int> EMPID { get; set; }
        public Nullable<int> FOLLOWUPID { get; set; }
        public Nullable<int> WORKINGDAYS { get; set; }
        public string EmpPhoneNumber { get; set; }
        public string FollowUpName { get; set; }
        public string FollowUpPhoneNumber { get; set; }
        public Nullable<int> DISPLAYORDER { get; set; }
        public string APPROVAL_REQUIRED { get; set; }
        public List<EmployeeMaster> EmployeeList { get; set; }
        public List<EmployeeMaster> FollowUpList { get; set; }

        /// <summary>
        /// DisplayOrder and ApprovalReq exist alongside the nullable DISPLAYORDER and the
        /// APPROVAL_REQUIRED string. Each member of a pair is set independently, and nothing here
        /// keeps them equal.
        /// </summary>
        public int DisplayOrder { get; set; }
        public string ApprovalReq { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
        public Nullable<int> REVISION { get; set; }
    }
}
