/*
 * Named role in the Authentication schema; Name is required and Description optional. Roles reach
 * users through RoleGroupRel and UserRoleGroup.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.User
{
    [Table("Role", Schema = "Authentication")]
    public class Role : BaseEntity
    {
        [Required]
        public string Name { get; set; }

        public string? Description { get; set; }
    }
}
