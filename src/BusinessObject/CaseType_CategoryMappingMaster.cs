/*
 * Links one CASETYPEID to a nullable PRODUCTCATEGORYID, with a nullable REVISION, a text ISACTIVE
 * flag and audit fields. CASETYPEID reads 0 if it is not set.
 */
using System;

namespace BusinessObject
{
    public class CaseType_CategoryMappingMaster
    {
        public int CASECATEGORYID { get; set; }
        public int CASETYPEID { get; set; }
        public Nullable<int> PRODUCTCATEGORYID { get; set; }
        public Nullable<int> REVISION { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public Nullable<System.DateTime> CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public Nullable<System.DateTime> MODIFIEDDATE { get; set; }
    }
}
