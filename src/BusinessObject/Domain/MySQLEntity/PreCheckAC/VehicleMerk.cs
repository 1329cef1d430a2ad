/*
 * Maps vehicle_merks, a named vehicle make with an optional description, which VehicleModel rows
 * refer to through merk_id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.MySQLEntity.PreCheckAC
{
    [Table("vehicle_merks")]
    public class VehicleMerk : PreCheckBaseEntity
    {
        [Column("name")]
        public string? Name { get; set; }
        [Column("description")]
        public string? Description { get; set; }
    }
}
