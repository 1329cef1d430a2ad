namespace BusinessObject.Domain.DTO
{
    /// <summary>
    /// Invoice of a customer, listed in CustomerDTO.Invoices.
    /// </summary>
    public class InvoiceDTO
    {
    }
}
