/*
 * Link row assigning a role group to a user account; with RoleGroupRel it gives users their roles,
 * going from user to group to role.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.User
{
    [Table("UserRoleGroup", Schema = "Authentication")]
    public class UserRoleGroup : BaseEntity
    {
        public UserRoleGroup() { }

        public Guid? RoleGroupID { get; set; }
        public Guid? UserID { get; set; }
        [ForeignKey("RoleGroupID")]
        public virtual RoleGroup? RoleGroup { get; set; }
        [ForeignKey("UserID")]
        public virtual UserAccount? User { get; set; }
    }
}
