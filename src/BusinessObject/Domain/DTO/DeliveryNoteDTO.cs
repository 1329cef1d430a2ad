/*
 * Builds a projection from a delivery note to a DTO with its ID, its driver and nested item DTOs,
 * reusing the item projection.
 */
using BusinessObject.Domain.Entity.AR;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BusinessObject.Domain.DTO
{
    public class DeliveryNoteDTO
    {
        public static Expression<Func<DeliveryNote, DeliveryNoteDTO>> SELECT;
        public int DeliveryNoteID { get; set; }
        public int DriverID { get; set; }
        public ICollection<DeliveryNoteItemDTO>? DeliveryNoteItems { get; set; }

        static DeliveryNoteDTO()
        {
            // Items with IsGT true are dropped first; AsQueryable then lets Select take
            // DeliveryNoteItemDTO.SELECT, an Expression that the collection's own Select would not
            // accept.
            SELECT = x => new DeliveryNoteDTO
            {
                DeliveryNoteID = x.DeliveryNoteID,
                DeliveryNoteItems = x.DeliveryNoteItems
                    .Where(y => y.IsGT == false)
                    .AsQueryable()
                    .Select(DeliveryNoteItemDTO.SELECT)
                    .ToList(),
                DriverID = x.DriverID,
            };
        }
    }
}
