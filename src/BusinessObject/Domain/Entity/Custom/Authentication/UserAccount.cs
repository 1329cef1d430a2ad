/*
 * Maps user accounts and their group membership: each UserRoleGroup row ties one UserAccount to
 * one RoleGroup through nullable IDs, so a user can hold several groups.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom.Authentication
{
    [Table("UserAccount")]
    public class UserAccount : BaseEntity
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }

    [Table("UserRoleGroup")]
    public class UserRoleGroup : BaseEntity
    {
        /// <summary>
        /// Either ID may be null, which leaves that side of the link unset.
        /// </summary>
        public int? UserID { get; set; }
        public int? RoleGroupID { get; set; }

        [ForeignKey("UserID")]
        public virtual UserAccount User { get; set; }

        [ForeignKey("RoleGroupID")]
        public virtual RoleGroup RoleGroup { get; set; }
    }
}
