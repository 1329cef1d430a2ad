/*
 * Carries the result of applying a scheme to one part. Only PARTID is non-nullable, so every other
 * value here may be null.
 */
using System;

namespace BusinessObject
{
    public class ApplySchemeMaster
    {
        public Nullable<decimal> FINALAMOUNT { get; set; }
        public Nullable<decimal> SCHEMEDISCOUNT { get; set; }
        public Nullable<int> SCHEMEID { get; set; }
        public Nullable<decimal> DISCOUNTRATEORQTY { get; set; }
        public int PARTID { get; set; }
        public Nullable<decimal> DISCOUNTAMT { get; set; }
    }
}
