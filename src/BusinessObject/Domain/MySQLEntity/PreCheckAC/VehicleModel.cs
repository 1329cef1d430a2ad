/*
 * Maps vehicle_models, a named model with an optional description.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.MySQLEntity.PreCheckAC
{
    [Table("vehicle_models")]
    public class VehicleModel : PreCheckBaseEntity
    {
        [Column("name")]
        public string? Name { get; set; }
        [Column("description")]
        public string? Description { get; set; }
        [Column("merk_id")]
        public int? MerkID { get; set; }

        /// <summary>
        /// Joins to VehicleMerk through merk_id, so a service AC order reaches its make by going
        /// from order to model to make.
        /// </summary>
        [ForeignKey("MerkID")]
        public virtual VehicleMerk? VehicleMerk { get; set; }
    }
}
