/*
 * Maps service_ac_orders, the record of one AC service check on a vehicle, with its readings, part
 * conditions, advice, status, document number and submit and void fields. Each order points
 * through nullable keys to a vehicle model, an SA user and a technician user. It owns a set of
 * attachments whose OwnerID points back at it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.MySQLEntity.PreCheckAC
{
    [Table("service_ac_orders")]
    public class ServiceACOrder : PreCheckBaseEntity
    {
        /// <summary>
        /// Starts the attachment set empty, so callers can add attachments before the order is
        /// saved without a null check.
        /// </summary>
        public ServiceACOrder()
        {
            ServiceACAttachments = new HashSet<ServiceACAttachment>();
        }

        /// <summary>
        /// The column is named technician but holds the user key that the Technician navigation
        /// below follows.
        /// </summary>
        [Column("technician")]
        public int? TechnicianID { get; set; }
        [Column("vehicle_number")]
        public string? VehicleNumber { get; set; }
        [Column("vehicle_model_id")]
        public int? VehicleModelID { get; set; }
        [Column("sa")]
        public int? SAID { get; set; }
        /// <summary>
        /// Odometer is kept as text rather than a number, so readings are stored exactly as
        /// entered.
        /// </summary>
        [Column("odometer")]
        public string? Odometer { get; set; }
        [Column("hp")]
        public int? HP { get; set; }
        [Column("lp")]
        public int? LP { get; set; }
        [Column("temp")]
        public int? Temp { get; set; }
        [Column("windspeed")]
        public int? WindSpeed { get; set; }
        [Column("filter_cond")]
        public string? FilterCond { get; set; }
        [Column("blower_cond")]
        public string? BlowerCond { get; set; }
        [Column("compressor_cond")]
        public string? CompressorCond { get; set; }
        [Column("maintenance")]
        public string? Maintenance { get; set; }
        [Column("replacement1")]
        public string? Replacement1 { get; set; }
        [Column("replacement2")]
        public string? Replacement2 { get; set; }
        [Column("suggestion_repair")]
        public string? SuggestionRepair { get; set; }
        /// <summary>
        /// StatusOrder and DocumentNumber are declared without ?, unlike most columns in this
        /// class.
        /// </summary>
        [Column("status_order")]
        public string StatusOrder { get; set; }
        [Column("is_submitted")]
        public bool? IsSubmitted { get; set; }

        [Column("document_number")]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// VoidAt and VoidBy record a voided order apart from the DeletedAt and DeletedByID fields
        /// inherited from the base class.
        /// </summary>
        [Column("void_at")]
        public DateTime? VoidAt { get; set; }
        [Column("void_by")]
        public string VoidBy { get; set; }


        /// <summary>
        /// Filled from ServiceACAttachment rows whose OwnerID equals this order's id.
        /// </summary>
        public virtual ICollection<ServiceACAttachment> ServiceACAttachments { get; set; }
        [ForeignKey("VehicleModelID")]
        public virtual VehicleModel? VehicleModel { get; set; }

        /// <summary>
        /// SA and Technician both point at User, each through its own key, so the two links stay
        /// distinct even when they name the same user.
        /// </summary>
        [ForeignKey("SAID")]
        public virtual User? SA { get; set; }

        [ForeignKey("TechnicianID")]
        public virtual User? Technician { get; set; }
    }
}
