/*
 * Pairs a key with an optional norm amount and an optional actual amount.
 */
using System;

namespace BusinessObject
{
    public class NormedValue
    {
        public string key { get; set; }
        public Nullable<decimal> NormValue { get; set; }
        public Nullable<decimal> ActualValue { get; set; }


    }
}
