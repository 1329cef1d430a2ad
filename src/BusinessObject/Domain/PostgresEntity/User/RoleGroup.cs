/*
 * Named group of roles in the Authentication schema; RoleGroupRels holds its links to roles and
 * starts empty, so roles can be attached before the group is saved.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.User
{
    [Table("RoleGroup", Schema = "Authentication")]
    public class RoleGroup : BaseEntity
    {
        public RoleGroup()
        {
            RoleGroupRels = new HashSet<RoleGroupRel>();
        }

        [Required]
        public string Name { get; set; }

        public string? Description { get; set; }
        public ICollection<RoleGroupRel>? RoleGroupRels { get; set; }
    }
}
