/*
 * Login account in the Authentication schema with a required Identifier and Password and an
 * optional FirebaseToken. UserRoles lists its UserRoleGroup links to role groups and starts empty,
 * so groups can be added before saving.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity.User
{
    [Table("UserAccount", Schema = "Authentication")]
    public class UserAccount : BaseEntity
    {
        public UserAccount()
        {
            UserRoles = new HashSet<UserRoleGroup>();
        }
        [Required]
        public string Identifier { get; set; }
        [Required]
        public string Password { get; set; }
        public string? FirebaseToken { get; set; }
        public ICollection<UserRoleGroup>? UserRoles { get; set; }
    }
}
