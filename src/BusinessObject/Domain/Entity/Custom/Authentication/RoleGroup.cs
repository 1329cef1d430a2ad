/*
 * Groups roles by name: a RoleGroup owns a set of RoleGroupRel link rows, and each link points at
 * one Role and one RoleGroup through nullable IDs, which gives a many-to-many between roles and
 * groups.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom.Authentication
{    
    [Table("RoleGroup")]
    public class RoleGroup : BaseEntity
    {
        public RoleGroup()
        {
            // The set starts empty rather than null, so links can be added to a new group before
            // it is saved.
            RoleGroupRels = new HashSet<RoleGroupRel>();
        }
        public string Name { get; set; }
        public string Description { get; set; }
        public virtual ICollection<RoleGroupRel> RoleGroupRels { get; set; }
    }

    [Table("RoleGroupRel")]
    public class RoleGroupRel : BaseEntity
    {
        public int? RoleID { get; set; }
        public int? RoleGroupID { get; set; }

        [ForeignKey("RoleID")]
        public virtual Role Role { get; set; }

        [ForeignKey("RoleGroupID")]
        public virtual RoleGroup RoleGroup { get; set; }
    }
}
