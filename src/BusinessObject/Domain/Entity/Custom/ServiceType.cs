/*
 * Maps a named, coded service type that ContainerOrder and JobOrder refer to through their
 * ServiceTypeID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.Custom
{    
    [Table("TL_ServiceType")]
    public class ServiceType : BaseEntity
    {
           
        public ServiceType()
        {
        }

        public string Name { get; set; }
        public string Code { get; set; }
    }    
}
