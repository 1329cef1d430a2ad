/*
 * Same audit fields as BaseEntity, but keyed by an int ID instead of a Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity
{
    public class BaseEntity2
    {
        [Key]
        public int ID { get; set; }
        /// <summary>
        /// As in BaseEntity, the database supplies this value and a mapper honoring the attribute
        /// does not write it.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public DateTime? CreatedTime { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? ModifiedTime { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime? DeletedTime { get; set; }
        public string DeletedBy { get; set; }
    }
}
