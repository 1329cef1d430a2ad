/*
 * Base class for the pre-check table entities. It gives each one a non-null int id key, created,
 * updated and deleted time stamps, and the id of the user behind each step, with navigations to
 * those users.
 */
using BusinessObject.Domain.MySQLEntity.PreCheckAC;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.MySQLEntity
{
    public class PreCheckBaseEntity
    {
        [Key]
        [Column("id")]
        public int ID { get; set; }

        /// <summary>
        /// Marked identity-generated, so Entity Framework leaves created_at for the database to
        /// fill on insert and does not send it on later updates.
        /// </summary>
        [Column("created_at")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public DateTime? CreatedAt { get; set; }

        [Column("created_by")]
        public int? CreatedByID { get; set; }

        [Column("updated_by")]
        public int? UpdatedByID { get; set; }

        [Column("updated_at")]
        public DateTime? UpdatedAt { get; set; }

        [Column("deleted_at")]
        public DateTime? DeletedAt { get; set; }

        [Column("deleted_by")]
        public int? DeletedByID { get; set; }


        /// <summary>
        /// CreateBy, UpdatedBy and DeletedBy are separate navigations to User, each bound to its
        /// own key column.
        /// </summary>
        [ForeignKey("CreatedByID")]
        public virtual User? CreateBy { get; set; }

        [ForeignKey("UpdatedByID")]
        public virtual User? UpdatedBy { get; set; }

        [ForeignKey("DeletedByID")]
        public virtual User? DeletedBy { get; set; }

    }
}
