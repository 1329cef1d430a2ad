/*
 * Holds a user account: links to dealer, employee, user type and role, the user code and password,
 * and string login, active, admin and block flags. It also carries a reset token with its expiry,
 * dealer and employee names, a token, an email, a plant and a menu permission list.
 */
using System.Collections.Generic;

namespace BusinessObject
{
    public class UserMaster
    {
        public int USER_ID { get; set; }
        public int? DEALER_ID { get; set; }
        public int? EMP_ID { get; set; }
        public int? USERTYPE_ID { get; set; }
        public string USERCODE { get; set; }
        public string PASSWORD { get; set; }
        public string ISUSERLOGGEDIN { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
        public System.DateTime? MODIFIEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public string IsAdmin { get; set; }
        public string PASSWORDRESETTOKEN { get; set; }
        /// <summary>
        /// The reset expiry is nullable, so a user with no pending reset can have no expiry value.
        /// </summary>
        public System.DateTime? PASSWORDRESETEXPIRTION { get; set; }
        public int? ROLEID { get; set; }
        public string ISBLOCK { get; set; }
        public string BLOCKREASON { get; set; }
        public string DealerName { get; set; }
        public string EmpName { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// Role_Id is a plain int defaulting to 0 and is separate from the nullable ROLEID above,
        /// so setting one does not change the other.
        /// </summary>
        public int Role_Id { get; set; }
        public string UserType { get; set; }
        public string PasswordLink { get; set; }
        public string EmailId { get; set; }
        public string ROLENAME { get; set; }
        public int Plant_Id { get; set; }
        /// <summary>
        /// The permission list has no initializer, so it is null until assigned.
        /// </summary>
        public List<MenuPermissionMapMaster> MenuPermissionList { get; set; }
    }

}
