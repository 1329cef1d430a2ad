/*
 * Holds one rejection order line: customer, material, posting date, plant, document and billing
 * numbers, region and transport zone, amounts and quantity, material groups, and classification
 * and category codes.
 */
using System;

namespace BusinessObject
{
    public class SAPRejectionOrderDetailMaster
    {
        public string Customer { get; set; }
        public string Material { get; set; }
        public string PostingDate { get; set; }
        public string Plant { get; set; }
        public string DocumentNumber { get; set; }
        public string BillingDocument { get; set; }
        public string name1 { get; set; }
        public string Region { get; set; }
        public string TransportZone { get; set; }
        public string Name { get; set; }
        public string OldMaterialNumber { get; set; }
        public string Amount { get; set; }
        public string Quantity { get; set; }
        public string SalesUnit { get; set; }
        public string NetAmount { get; set; }
        /// <summary>
        /// ConditionValue is the only non-nullable decimal among the amounts and defaults to 0.
        /// Amount, Quantity and NetAmount are strings.
        /// </summary>
        public decimal ConditionValue { get; set; }
        public string MaterialGroup1 { get; set; }
        public string MaterialGroup2 { get; set; }
        public string MaterialPriceGroup { get; set; }
        public string MaterialGroup { get; set; }

        public string DEALERCLASSIFICATION { get; set; }
        public string OEM_CODE { get; set; }
        public string VEHICLETYPECODE { get; set; }
        public string SUBCATEGORYCODE { get; set; }
        public string CATEGORYCODE { get; set; }
        /// <summary>
        /// STD_PACK is a nullable decimal, so a missing pack stays null rather than 0. BOXPACK
        /// after it is a string.
        /// </summary>
        public Nullable<decimal> STD_PACK { get; set; }

        public string BOXPACK { get; set; }
    }
}
