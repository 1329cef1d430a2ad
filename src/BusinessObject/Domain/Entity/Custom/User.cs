/*
 * Maps a user in AC_User with login fields and a HasPassword flag, plus the UserDatabase rows that
 * point at the user through their UserID.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{
    [Table(name: "AC_User")]
    public class User : BaseEntity
    {
        public User()
        {
            UserDatabases = new HashSet<UserDatabase>();
        }

        public string UserName { get; set; }
        public string FullName { get; set; }
        public string Password { get; set; }
        public bool? HasPassword { get; set; }
        public ICollection<UserDatabase> UserDatabases { get;set; }
    }
}
