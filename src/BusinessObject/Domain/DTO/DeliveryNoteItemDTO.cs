/*
 * Defines a static expression that copies each delivery-note item field unchanged into a DTO;
 * because it is an expression tree rather than a compiled delegate, a LINQ provider can translate
 * it, and DeliveryNoteDTO nests it for its item list.
 */
using BusinessObject.Domain.Entity.AR;
using System;
using System.Linq.Expressions;

namespace BusinessObject.Domain.DTO
{
    public class DeliveryNoteItemDTO
    {
        public static Expression<Func<DeliveryNoteItem, DeliveryNoteItemDTO>> SELECT;
        public int DeliveryNoteID { get; set; }
        public int DetailID { get; set; }
        public int InvoiceID { get; set; }
        public bool IsGT { get; set; }
        public bool Delivered { get; set; }

        static DeliveryNoteItemDTO()
        {
            SELECT = x => new DeliveryNoteItemDTO
            {
                DeliveryNoteID = x.DeliveryNoteID,
                DetailID = x.DetailID,
                InvoiceID = x.InvoiceID,
                IsGT = x.IsGT,
                Delivered = x.Delivered,
            };
        }
    }
}
