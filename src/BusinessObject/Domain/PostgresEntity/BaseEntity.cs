/*
 * Common base for the Postgres entities: a Guid primary key plus created, modified and deleted
 * times and who did each.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.PostgresEntity
{
    public class BaseEntity
    {
        [Key]
        public Guid ID { get; set; }
        /// <summary>
        /// Computed marks the creation time as produced by the database, so a mapper honoring the
        /// attribute reads it back instead of writing it.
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
