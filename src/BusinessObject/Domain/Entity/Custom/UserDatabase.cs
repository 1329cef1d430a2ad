/*
 * Maps one database connection entry of a user in AC_UserDatabase: a name, a host and a port, with
 * a nullable IsDefault flag and a nullable UserID link.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{
    [Table(name: "AC_UserDatabase")]
    public class UserDatabase : BaseEntity
    {
        public int? UserID { get; set;}
        public string Name { get; set; }
        public string Host { get; set;}
        public int? Port { get; set; }
        public bool? IsDefault { get; set; }

        [ForeignKey("UserID")]
        public virtual User User { get; set; }
    }
    
}
