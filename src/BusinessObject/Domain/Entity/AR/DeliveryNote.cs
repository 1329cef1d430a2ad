using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BusinessObject.Domain.Entity.AR
{
    /// <summary>
    /// Delivery note of one driver with its lines; projected by DeliveryNoteDTO.SELECT.
    /// </summary>
    public class DeliveryNote
    {
        [Key]
        public int DeliveryNoteID { get; set; }
        public int DriverID { get; set; }
        public virtual ICollection<DeliveryNoteItem> DeliveryNoteItems { get; set; }
    }
}
