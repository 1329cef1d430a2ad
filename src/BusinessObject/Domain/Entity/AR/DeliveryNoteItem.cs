namespace BusinessObject.Domain.Entity.AR
{
    /// <summary>
    /// One invoice line on a delivery note; projected by DeliveryNoteItemDTO.SELECT.
    /// </summary>
    public class DeliveryNoteItem
    {
        public int DeliveryNoteID { get; set; }
        public int DetailID { get; set; }
        public int InvoiceID { get; set; }
        public bool IsGT { get; set; }
        public bool Delivered { get; set; }
    }
}
