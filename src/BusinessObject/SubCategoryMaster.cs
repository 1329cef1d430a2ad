/*
 * Describes one subcategory under a product category through PRODUCTCATEGORY_ID, with code, name,
 * description, active flag and audit fields. CATEGORYNAME and SEGMENTNAME hold the parent category
 * and segment names next to the id.
 */
using System;

namespace BusinessObject
{
   public class SubCategoryMaster
    {
        public int SUBCATEGORY_ID { get; set; }
        public int PRODUCTCATEGORY_ID { get; set; }
        public string SUBCATEGORYCODE { get; set; }
        public string SUBCATEGORYNAME { get; set; }
        public string SUBCATEGORYDESC { get; set; }
        public string ISACTIVE { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime CREATEDDATE { get; set; }
        public string MODIFIEDBY { get; set; }
        public DateTime? MODIFIEDDATE { get; set; }

        public string CATEGORYNAME { get; set; }
        public string SEGMENTNAME { get; set; }

    }
}
