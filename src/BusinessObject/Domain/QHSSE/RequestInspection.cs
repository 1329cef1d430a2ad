/*
 * Request for an inspection in the QHSSE_RequestInspection table, recording the permit type,
 * project code and location.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BusinessObject.Domain.Entity;

namespace BusinessObject.Domain.QHSSE
{
    [Table("QHSSE_RequestInspection")]
    public class RequestInspection : BaseEntity
    {
        public string PermitType { get; set; }
        public string ProjectCode { get; set; }
        public string Location { get; set; }
    }
}
