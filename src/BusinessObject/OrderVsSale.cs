/*
 * Carries one row comparing orders with sales for a customer and item. It holds item text and four
 * category strings, then nullable decimal quantity and value pairs for total order, sale, DA and
 * SALE_DA, plus EXECUTION.
 */
namespace BusinessObject
{
    public class OrderVsSale
    {
        public string CUSTOMERNUMBER { get; set; }
        public string ITEMDESCRIPTION { get; set; }
        public string OLDMATERIANUMBER { get; set; }
        public string CAT1 { get; set; }
        public string CAT2 { get; set; }
        public string CAT3 { get; set; }
        public string CAT4 { get; set; }
        /// <summary>
        /// These figures are nullable, so a missing figure stays null instead of reading as 0.
        /// </summary>
        public decimal? TOTALODERQTY { get; set; }
        public decimal?  TOTALODERVALUE { get; set; }
        public decimal? SALE_QTY { get; set; }
        public decimal? SALE_VALUE { get; set; }
        public decimal? DA_QTY { get; set; }
        public decimal? DA_VALUE { get; set; }
        public decimal? SALE_DA_QTY { get; set; }
        public decimal? SALE_DA_VALUE { get; set; }
        public decimal? EXECUTION { get; set; }
    }
}
