/*
 * Holds one slab of a scheme: a required MIN_QTY, an optional MIN_ITEM, the X_FACTOR string, the
 * nullable DISCOUNT_RATE_OR_QTY decimal, remarks and audit fields.
 */
using System;

namespace BusinessObject
{
    public class SchemeSlabDetailMaster
    {
        public int SCHEME_SLB_DTL_ID { get; set; }
        public int? SCHEME_ID { get; set; }
        public int MIN_QTY { get; set; }
        public int? MIN_ITEM { get; set; }
        public string X_FACTOR { get; set; }
        public decimal? DISCOUNT_RATE_OR_QTY { get; set; }
        public string REMARKS { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime? CREATEDON { get; set; }
        public string MODIFYBY { get; set; }
        public DateTime? MODIFYON { get; set; }


    }
}
