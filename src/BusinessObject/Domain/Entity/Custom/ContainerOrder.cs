/*
 * Maps a container order row: a quantity of one size for a job order and a service type, both
 * linked by nullable IDs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{    
    [Table("TL_ContainerOrder")]
    public class ContainerOrder : BaseEntity
    {              
        public ContainerOrder()
        {
            CreatedTime = DateTime.Now;
        }

        /// <summary>
        /// VesselID has no navigation here, so the vessel is reachable only by querying on this ID.
        /// </summary>
        public int? VesselID { get; set; }
        public string Size { get; set; }
        public int? Qty { get; set; }
        public int? ServiceTypeID { get; set; }
        public int? JobOrderID { get; set; }

        [ForeignKey("JobOrderID")]
        public virtual JobOrder JobOrder { get; set; }

        [ForeignKey("ServiceTypeID")]
        public virtual ServiceType ServiceType { get; set; }
    }    
}
