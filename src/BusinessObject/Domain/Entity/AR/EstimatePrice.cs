/*
 * Maps one row of the PO_EstimatePrice table. The row is a wide record holding a vehicle and its
 * owner, a second set of Other-prefixed vehicle and owner fields, estimate and invoice amounts,
 * payment data, mechanic names, checklist flags and status flags. Apart from the EstimateID key,
 * every property declared here is nullable, so any of them may come back empty. The class only
 * holds values: it computes and checks no total, date or number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.AR
{
    [Table("PO_EstimatePrice")]
    public class EstimatePrice : BaseEntityAscendFull
    {
        /// <summary>
        /// The only property declared here that is not nullable; [Key] marks it as the row's
        /// identifier.
        /// </summary>
        [Key]
        public int EstimateID { get; set; }
        public string? EstimateNo { get; set; }
        public int? CustomerID { get; set; }
        public string? Type { get; set; }
        public int? ManufYear { get; set; }
        public string? VehicleNo { get; set; }
        public string? MachineNo { get; set; }
        public string? ChasisNo { get; set; }
        /// <summary>
        /// The three spare-part amounts are stored independently; nothing here enforces
        /// SparePartNet = SparePartTotal - SparePartDiscount, so values of 1000 and 100 need not
        /// give 900.
        /// </summary>
        public decimal? SparePartTotal { get; set; }
        public decimal? SparePartDiscount { get; set; }
        public decimal? SparePartNet { get; set; }
        public decimal? WorkTotal { get; set; }
        /// <summary>
        /// NetTotal, WorkTotal, InquiryTotal and ARTotal are likewise stored as set and are not
        /// recomputed when their parts change.
        /// </summary>
        public decimal? NetTotal { get; set; }
        public decimal? InquiryTotal { get; set; }
        public string? Remarks { get; set; }
        public string? OwnerName { get; set; }
        public string? OwnerAddress { get; set; }
        public string? OwnerPhone { get; set; }
        public DateTime? Date { get; set; }
        public decimal? ARTotal { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public int? PaymentTerm { get; set; }
        /// <summary>
        /// DueDate is stored next to PaymentTerm and InvoiceDate rather than derived from them, so
        /// changing the term does not by itself move DueDate.
        /// </summary>
        public DateTime? DueDate { get; set; }
        public string? InvoiceNo { get; set; }
        public int? InvoiceCounter { get; set; }
        public int? CurrencyID { get; set; }
        /// <summary>
        /// Decimal keeps the rate exact in base ten, so multiplying an amount by it picks up no
        /// binary rounding error as double would.
        /// </summary>
        public decimal? ExchangeRate { get; set; }
        public string? JCType { get; set; }
        /// <summary>
        /// A three-state flag: null is distinct from false, so a filter on ThirdParty == false
        /// skips rows where it was never set.
        /// </summary>
        public bool? ThirdParty { get; set; }
        /// <summary>
        /// The Other-prefixed fields repeat the vehicle and owner columns above as a second,
        /// independent set, and none is copied from the first.
        /// </summary>
        public int? OtherManufYear { get; set; }
        public string? OtherType { get; set; }
        public string? OtherVehicleNo { get; set; }
        public string? OtherMachineNo { get; set; }
        public string? OtherChasisNo { get; set; }
        public string? OtherOwnerName { get; set; }
        public string? OtherOwnerAddress { get; set; }
        public string? OtherOwnerPhone { get; set; }
        public decimal? BiayaDerek { get; set; }
        public string? ORDescription { get; set; }
        public decimal? ORAmount { get; set; }
        // Estimation
        public decimal? EstFinalMaterial { get; set; }
        public decimal? EstFinalLabor { get; set; }
        public decimal? Commission { get; set; }
        public decimal? ORAsuransi { get; set; }
        /// <summary>
        /// IsCashInvoice and CashBankAccountID are separate columns; setting one neither sets nor
        /// clears the other.
        /// </summary>
        public bool? IsCashInvoice { get; set; }
        public int? CashBankAccountID { get; set; }
        public DateTime? TglSPK { get; set; }
        public string? NoPolis { get; set; }
        public DateTime? TglSurvey { get; set; }
        public string? VehicleInfo { get; set; }
        public string? Summary { get; set; }
        /// <summary>
        /// KM and Hours are decimals, so fractional readings such as 1500.5 are kept without
        /// rounding.
        /// </summary>
        public decimal? KM { get; set; }
        public string? Equipment { get; set; }
        public decimal? Hours { get; set; }
        public string? Mechanic { get; set; }
        public string? Diagnosa { get; set; }
        public string? Action { get; set; }
        public string? Problem { get; set; }
        public string? Engine { get; set; }
        public string? FuelType { get; set; }
        public string? Transmission { get; set; }
        public string? Color { get; set; }
        public decimal? ARAmountTax { get; set; }
        public decimal? EstAmountTax { get; set; }
        public string? DTC { get; set; }
        public string? Brand { get; set; }
        /// <summary>
        /// ARGrandTotal is stored as given; it is not summed here from ARTotal and ARAmountTax.
        /// </summary>
        public decimal? ARGrandTotal { get; set; }
        public bool? FenderCover { get; set; }
        public bool? SeatCover { get; set; }
        public bool? SteeringCover { get; set; }
        public bool? FloorCover { get; set; }
        public string? DocType { get; set; }
        /// <summary>
        /// Mechanic1 to Mechanic6 are fixed slots next to Mechanic; emptying one slot does not
        /// shift later names down.
        /// </summary>
        public string? Mechanic1 { get; set; }
        public string? Mechanic2 { get; set; }
        public string? Mechanic3 { get; set; }
        public string? Mechanic4 { get; set; }
        public string? Mechanic5 { get; set; }
        public string? Mechanic6 { get; set; }
        public string? ACType { get; set; }
        public DateTime? TglKirim { get; set; }
        public string? CheckComment { get; set; }
        public decimal? TargetHour { get; set; }
        public DateTime? TglService { get; set; }
        /// <summary>
        /// TimeStart and TimeEnd are full DateTime values, so a span across midnight still
        /// subtracts to a positive duration: 22:00 to 01:00 the next day gives 3 hours.
        /// </summary>
        public DateTime? TimeStart { get; set; }
        public DateTime? TimeEnd { get; set; }
        public string? KComment { get; set; }
        public bool? KOperasi { get; set; }
        public bool? KCekLampu { get; set; }
        public bool? KPosisi { get; set; }
        public bool? KHasil { get; set; }
        public string? Rekomendasi { get; set; }
        /// <summary>
        /// Req1 to Req8 are eight numbered nullable flags with no meaning given in this class; each
        /// can be true, false or null on its own.
        /// </summary>
        public bool? Req1 { get; set; }
        public bool? Req2 { get; set; }
        public bool? Req3 { get; set; }
        public bool? Req4 { get; set; }
        public bool? Req5 { get; set; }
        public bool? Req6 { get; set; }
        public bool? Req7 { get; set; }
        public bool? Req8 { get; set; }
        public string? PaymentType { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string? PaymentRemarks { get; set; }
        /// <summary>
        /// InvDiscount is a string while InvTax and InvTaxTotal are decimals, so the discount has
        /// to be parsed before any arithmetic.
        /// </summary>
        public string? InvDiscount { get; set; }
        public decimal? InvTax { get; set; }
        public decimal? InvTaxTotal { get; set; }
        /// <summary>
        /// Status, like DocType and JCType, is a free string with no allowed set enforced here, so
        /// any text, including null, can be stored.
        /// </summary>
        public string? Status { get; set; }
        public bool? CarWash { get; set; }
        public bool? Waiting { get; set; }
        public bool? Booking { get; set; }
        public string? PitNo { get; set; }
        public bool? RepeatCust { get; set; }
        public bool? IsPending { get; set; }
    }
}
