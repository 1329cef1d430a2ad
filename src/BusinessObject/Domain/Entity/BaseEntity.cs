/*
 * Base class for the Postgres-side entities shown here. It gives each one an ID key plus created,
 * modified and deleted audit fields, each a time stamp paired with a who-did-it string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity
{
    public class BaseEntity
    {
        [Key]
        public int? ID { get; set; }

        /// <summary>
        /// CreatedTime is marked database-computed, so Entity Framework reads the stored value back
        /// instead of sending the one set here.
        /// </summary>
        [Required]
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        public DateTime CreatedTime { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? ModifiedTime { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime? DeletedTime { get; set; }
        public string DeletedBy { get; set; }


    }
}
