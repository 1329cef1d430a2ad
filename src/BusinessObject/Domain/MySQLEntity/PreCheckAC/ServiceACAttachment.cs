/*
 * Maps one row of service_ac_attachments: a URL and an optional section tag attached to a service
 * AC order through owner_id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.MySQLEntity.PreCheckAC
{
    [Table("service_ac_attachments")]
    public class ServiceACAttachment : PreCheckBaseEntity
    {
        [Column("owner_id")]
        public int? OwnerID{ get; set; }
        [Column("section")]
        public string? Section { get; set; }
        [Column("url")]
        public string URL { get; set; }


        /// <summary>
        /// Joins through OwnerID, so a row whose OwnerID is null belongs to no order.
        /// </summary>
        [ForeignKey("OwnerID")]
        public virtual ServiceACOrder? ServiceACOrder { get; set; }
    }
}
