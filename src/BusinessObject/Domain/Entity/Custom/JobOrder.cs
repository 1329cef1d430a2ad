/*
 * Maps a job order in the Web schema: party and port text fields, approval names, a departure date
 * and a service type, plus the Containers that refer back through Container.JobOrderID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{
    [Table(name: "JobOrder", Schema = "Web")]
    public class JobOrder : BaseEntity
    {
        public JobOrder()
        {
            // The set is empty, not null, so code can add containers before the order is saved.
            Containers = new HashSet<Container>();
        }

        public string Agent { get; set; }
        public string Customer { get; set; }
        public string POL { get; set; }
        public string POD { get; set; }
        public DateTime? DepartureDate { get; set; }
        public string RequestedBy { get; set; }
        public string ApprovedBy { get; set; }
        public int? ServiceTypeID { get; set; }

        [ForeignKey("ServiceTypeID")]
        public virtual ServiceType ServiceType { get; set; }

        public string FinanceApprovedBy { get; set; }
        public ICollection<Container> Containers { get; set; }
    }

}
