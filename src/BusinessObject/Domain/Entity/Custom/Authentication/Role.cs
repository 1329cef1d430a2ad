/*
 * Maps a named, described role to the Role table with no schema given, so the context's default
 * schema applies.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom.Authentication
{
    [Table("Role")]
    public class Role : BaseEntity
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
