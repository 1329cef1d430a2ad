/*
 * Holds nullable dealer, retailer and mechanic counts for one visitType text value.
 */
using System;

namespace BusinessObject
{
    public class VisitCountMaster
    {
        public string visitType { get; set; }
        public Nullable<int> dealer { get; set; }
        public Nullable<int> retailer { get; set; }
        public Nullable<int> mechanic { get; set; }
    }
}
