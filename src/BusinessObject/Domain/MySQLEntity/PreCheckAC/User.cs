/*
 * Maps the users table on the pre-check side: login and contact details, a role key, a branch key
 * and a full name.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.MySQLEntity.PreCheckAC
{
    /// <summary>
    /// Inherits the audit keys of PreCheckBaseEntity, which point back at User, so a user row can
    /// name the user who created, updated or deleted it.
    /// </summary>
    [Table("users")]
    public class User : PreCheckBaseEntity
    {

        [Column("email")]
        public string? Email { get; set; }
        [Column("username")]
        public string? UserName { get; set; }
        [Column("phone")]
        public string? Phone { get; set; }
        [Column("password")]
        public string? Password { get; set; }
        [Column("remember_me_token")]
        public string? RememberMeToken { get; set; }
        [Column("role_id")]
        public int? RoleID { get; set; }
        [Column("fullname")]
        public string? FullName { get; set; }

        [Column("branch_id")]
        public int? BranchID { get; set; }



    }
}
