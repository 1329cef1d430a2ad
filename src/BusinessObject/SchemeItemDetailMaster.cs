/*
 * Holds one item line of a scheme, linked by SCHEME_ID. It has the item id, an optional minimum
 * quantity, an optional FOC item id and quantity, and audit fields. It also carries the part
 * number, description, family, segment, category and subcategory names for the item.
 */
using System;

namespace BusinessObject
{
    public class SchemeItemDetailMaster
    {
        public int SCHEME_ITEM_DTL_ID { get; set; }
        public int SCHEME_ID { get; set; }
        public int ITEM_ID { get; set; }
        public int? MIN_QTY { get; set; }
        public int? FOC_ITEM_ID { get; set; }
        public int? FOC_ITEM_QTY { get; set; }
        public string CREATEDBY { get; set; }
        public DateTime CREATEDON { get; set; }
        public string MODIFYBY { get; set; }
        public DateTime? MODIFYON { get; set; }
        public string SAP_PartNumber { get; set; }
        public string PartDescription { get; set; }
        public string PartFamilyName { get; set; }
        public string PartNumber { get; set; }
        public string SegmentName { get; set; }
        public string ProductCategoryName { get; set; }
        public string SubcategoryName { get; set; }

    }
}
