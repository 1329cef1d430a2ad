/*
 * Holds one permission: name, description, a string ISACTIVE flag and audit stamps, plus a list of
 * further permissions.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    using System.Collections.Generic;
    #endregion

    public class PermissionMaster
    {
        #region Public Properties
        public int PERMISSION_ID
        {
            get;
            set;
        }
        public string PERMISSIONNAME
        {
            get;
            set;
        }
        public string PERMISSIONDESC
        {
            get;
            set;
        }
        public string ISACTIVE
        {
            get;
            set;
        }
        public string CREATEDBY
        {
            get;
            set;
        }
        public Nullable<DateTime> CREATEDON
        {
            get;
            set;
        }
        public string MODIFIEDBY
        {
            get;
            set;
        }
        public Nullable<DateTime> MODIFIEDON
        {
            get;
            set;
        }
        /// <summary>
        /// A list of the same type, so one permission object can carry others. It starts null with
        /// no initializer, and code that walks nested lists recursively must stop at the depth it
        /// expects.
        /// </summary>
        public List<PermissionMaster> PermissionList { get; set; }
        #endregion
    }
}
