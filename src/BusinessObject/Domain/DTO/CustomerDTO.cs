/*
 * Holds a customer's identity, billing address, phone and invoice data in settable properties; no
 * logic runs here.
 */
using BusinessObject.Domain.Entity.AR;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BusinessObject.Domain.DTO
{
    public class CustomerDTO
    {
        public static Expression<Func<Customer, CustomerDTO>> SELECT;
        /// <summary>
        /// Static, so one value is shared by every CustomerDTO instance instead of being stored per
        /// customer.
        /// </summary>
        public static int ExDriverID { get; set; }
        public int CustomerID { get; set; }
        public string? CustomerName { get; set; }
        public string? CustomerCode { get; set; }
        public string? BillingAddressLine1 { get; set; }
        public string? BillingAddressLine2 { get; set; }
        public string? BillingCity { get; set; }
        public string? Phone { get; set; }
        public ICollection<InvoiceDTO>? Invoices { get; set; }
        /// <summary>
        /// Set apart from Invoices; nothing here keeps the two in step, so it can hold a count
        /// while Invoices is null.
        /// </summary>
        public int CountOfInvoice { get; set; }

    }
}
