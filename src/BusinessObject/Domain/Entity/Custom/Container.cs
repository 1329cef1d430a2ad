/*
 * Maps a container line of a job order in the Web schema, with optional links to a vessel and a
 * supplier and a collection of ContainerExpense rows that point back through their ContainerID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{
    [Table(name: "Container", Schema = "Web")]
    public class Container : BaseEntity
    { 
        public Container()
        {
            // CreatedTime defaults to local time at the moment the object is built, not when it is
            // saved.
            CreatedTime = DateTime.Now;
            this.ContainerExpenses = new HashSet<ContainerExpense>();
            
        }
        public string Size { get; set; }
        public int? Qty { get; set; }     
        public int? JobOrderID { get; set; }       
        public int? VesselID { get; set; }
        public int? SupplierID { get; set; }

        [ForeignKey("JobOrderID")]
        public virtual JobOrder JobOrder { get; set; }

        [ForeignKey("VesselID")]
        public virtual BusinessObject.Domain.Entity.TRS.Vessel Vessel { get; set; }

        [ForeignKey("SupplierID")]
        public virtual BusinessObject.Domain.Entity.AP.Supplier Supplier { get; set; }

        public virtual ICollection<ContainerExpense> ContainerExpenses { get; set; }
    }
}
