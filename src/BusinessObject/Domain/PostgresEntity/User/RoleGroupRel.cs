/*
 * Link row between RoleGroup and Role; each row pairs one group with one role through nullable
 * keys, giving a many-to-many relation.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.User
{
    [Table("RoleGroupRel", Schema = "Authentication")]
    public class RoleGroupRel : BaseEntity
    {
        public RoleGroupRel() { }

        public Guid? RoleGroupID { get; set; }
        public Guid? RoleID { get; set; }
        [ForeignKey("RoleID")]
        public virtual Role? Role { get; set; }
        [ForeignKey("RoleGroupID")]
        public virtual RoleGroup? RoleGroup { get; set; }
    }
}
