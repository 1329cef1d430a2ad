/*
 * Maps a role row in the Ascend schema's Role table, with two name fields, a description and an
 * optional Guid held in NativeRole.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom.API
{
    [Table(name: "Role", Schema = "Ascend")]
    public class ApplicationRole : BaseEntity
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string RoleName { get; set; }
        public Guid? NativeRole { get; set; }
    }
}
