/*
 * Pairs a CLAIMREASONID with a subcategory's id, code and name and the text names of its category
 * and segment. It holds data only.
 */
namespace BusinessObject
{
    public class ClaimReasonSubcategoryMaster
    {
        public int CLAIMSUBCATEGORYID { get; set; }
        public int CLAIMREASONID { get; set; }
        public int SUBCATEGORY_ID { get; set; }
        public string SUBCATEGORYCODE { get; set; }
        public string SUBCATEGORYNAME { get; set; }
        public string CATEGORYNAME { get; set; }
        public string SEGMENTNAME { get; set; }
    }
}
