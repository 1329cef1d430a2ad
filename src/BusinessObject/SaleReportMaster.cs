/*
 * Groups the sections of a sale report into one object. SaleReportMaster holds one list per
 * section, and each class below defines one section's row as a label string with one or two
 * nullable decimal figures. A list that is never assigned stays null, so code that reads a section
 * must allow for a null list as well as an empty one.
 */
using System.Collections.Generic;


namespace BusinessObject
{
    public class SaleReportMaster
    {
        public List<SaleSummary> saleSummary { get; set; }
        public List<SegmentSale> segmentSale { get; set; }
        public List<NPDSale> nPDSale { get; set; }
        public List<CategorySale> categorySale { get; set; }
        public List<SebSegmentSale> sebSegmentSale { get; set; }
        public List<DealerSale> dealerSale { get; set; }

    }

    public class SaleSummary
    {
        public string SUMMARY { get; set; }
        public decimal? VALUE { get; set; }

    }

    public class SegmentSale
    {
        public string SEGMENT { get; set; }
        public decimal? BUDGET { get; set; }
        public decimal? SALE { get; set; }
    }

    public class NPDSale
    {
        public string NPD { get; set; }
        public decimal? VALUE { get; set; }
    }

    public class CategorySale
    {
        public string CATEGORY { get; set; }
        public decimal? BUDGET { get; set; }
        public decimal? NETSALE { get; set; }
    }

    public class SebSegmentSale
    {
        public string SEGMENTNAME { get; set; }
        public decimal? NETSALE { get; set; }
    }

    public class DealerSale
    {
        public string STATUS { get; set; }
        public decimal? SALE { get; set; }
        public decimal? CONT { get; set; }
    }
}
