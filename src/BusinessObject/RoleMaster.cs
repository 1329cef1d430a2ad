/*
 * Describes a role: its id, name, description, string active flag and creation audit, plus a menu
 * name, a permission name and a list of menu permission entries.
 */
using System;
using System.Collections.Generic;

namespace BusinessObject
{
    public class RoleMaster
    {
        public int ROLE_ID { get; set; }
        public string ROLENAME { get; set; }
        public string ROLEDESCRIPTION { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime? CREATEDDATE { get; set; }
        public string MenuName { get; set; }
        public string PermissionName { get; set; }
        /// <summary>
        /// The list has no initializer, so it is null until assigned.
        /// </summary>
        public List<MenuPermissionMapMaster> MenuPermissionList { get; set; }
    }
}
