/*
 * Holds order figures for one Name as nullable ints: Targate, NetOrder, NetSale and PendingOrder.
 */
using System;

namespace BusinessObject
{
    public class AreaWiseOrder
    {
        public string Name { get; set; }
        public Nullable<int> Targate { get; set; }
        public Nullable<int> NetOrder { get; set; }
        public Nullable<int> NetSale { get; set; }
        public Nullable<int> PendingOrder { get; set; }
    }
}
