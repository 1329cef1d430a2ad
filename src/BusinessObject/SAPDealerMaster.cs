/*
 * Holds one dealer record as a flat set of fields: product-line strings, sales area and account
 * codes, contact and company address, tax and excise registrations, payment and freight terms,
 * transport, price group, linkages and plant. Almost every field is a string, including
 * number-like ones such as the credit limit, freight amount and pin code, so no parsing happens
 * here. Only the two change-tracking dates are value-typed DateTime, so they read
 * DateTime.MinValue when never set rather than null.
 */
using System;

namespace BusinessObject
{
    public class SAPDealerMaster
    {
        /// <summary>
        /// Target through Filter form a group of strings under product-like names. The code gives
        /// none of them a numeric type.
        /// </summary>
        public string Target { get; set; }
        public string Light { get; set; }
        public string Mirror { get; set; }
        public string Horn { get; set; }
        public string Electricals { get; set; }
        public string Cable { get; set; }
        public string Other { get; set; }

        public string Cawling { get; set; }
        public string Fendor { get; set; }
        public string Bulb { get; set; }
        public string Filter { get; set; }

        public string BillingAddress { get; set; }
        public string SalesOrganization { get; set; }
        public string DistributionChannel { get; set; }
        public string CustomerCode { get; set; }
        public string VendorCode { get; set; }
        public string ReconAccount { get; set; }
        public string TransportZone { get; set; }
        public string PinCode { get; set; }
        /// <summary>
        /// CustomerCreditLimit and FreightAmount are strings, so any arithmetic needs a parse by
        /// the caller, and that parse must handle empty or non-numeric text.
        /// </summary>
        public string CustomerCreditLimit { get; set; }
        public string FreightAmount { get; set; }
        public string Email { get; set; }
        public string GSTNumber { get; set; }
        public string MobileNumber { get; set; }
        public string CompanyName { get; set; }
        public string CompanyAddress { get; set; }
        public string CompanyCity { get; set; }

        public string CompanyState { get; set; }
        public string CompanyCountry { get; set; }
        public string CustomerGroupCode { get; set; }
        public string CustomerGroupName { get; set; }
        public string SearchTerm1 { get; set; }

        /// <summary>
        /// The excise, CST, LST, PAN and service tax fields are independent strings. Nothing here
        /// checks their format or whether any of them is present.
        /// </summary>
        public string ECCNumber { get; set; }
        public string ExciseRegistrationNumber { get; set; }
        public string ExciseRegistrationRange { get; set; }
        public string ExciseDivision { get; set; }
        public string ExciseCommissionerate { get; set; }
        public string CSTNumber { get; set; }
        public string LSTNumber { get; set; }
        public string PANNumber { get; set; }
        public string ServiceTaxRegistrationNumber { get; set; }
        public string PaymentTerms { get; set; }
        public string PaymentTermsText { get; set; }
        public string CMCode { get; set; }
        public string TransportCode { get; set; }
        public string TransportName { get; set; }
        public string FreightTerm1 { get; set; }
        public string FreightTerm2 { get; set; }
        public string TransportZoneName { get; set; }
        public string PriceGroup { get; set; }
        public string PriceGroupDescription { get; set; }
        public string UnloadingPostring { get; set; }
        public string CustomerCreatedBy { get; set; }

        public string LastCustomerChangesBy { get; set; }
        public string CashMgmtAccount { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset one is DateTime.MinValue and a null check
        /// cannot tell it apart from a real value.
        /// </summary>
        public DateTime CustomerCreationDate { get; set; }
        public DateTime LastCustomerChangesDate { get; set; }
        /// <summary>
        /// DeletionFlag and the two linkage fields are plain strings, so their meaning depends
        /// entirely on the text stored.
        /// </summary>
        public string DeletionFlag { get; set; }
        public string VendorLinkage { get; set; }
        public string CustomerLinkage { get; set; }
        
        public string Plant { get; set; }
        public string MainDealerCode { get; set; }
    }
}
