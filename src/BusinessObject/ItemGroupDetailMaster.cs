/*
 * Ties one part to an item group whose key name, ITEMGRPHDR_ID, matches ItemGroupMaster, with an
 * optional minimum quantity, a string ISACTIVE flag and audit fields. A second block holds display
 * names, part numbers and segment, category, subcategory and family ids. The class fills none of
 * these itself.
 */
namespace BusinessObject
{
    #region Namespaces

    using System;
    #endregion

    public class ItemGroupDetailMaster
    {
        #region Public Properties
        public int ITEMGRPDTL_ID
        {
            get;
            set;
        }
        public int ITEMGRPHDR_ID
        {
            get;
            set;
        }
        public int PART_ID
        {
            get;
            set;
        }
        public Nullable<int> MIN_QTY
        {
            get;
            set;
        }
        public string ISACTIVE
        {
            get;
            set;
        }
        public string CREATEDBY
        {
            get;
            set;
        }
        /// <summary>
        /// CREATEDON is a non-nullable DateTime, so an unset value reads DateTime.MinValue, while
        /// MODIFYON stays null until set.
        /// </summary>
        public DateTime CREATEDON
        {
            get;
            set;
        }
        public string MODIFYBY
        {
            get;
            set;
        }
        public Nullable<DateTime> MODIFYON
        {
            get;
            set;
        }

        public string SegmentName
        {
            get;
            set;
        }
        public string ProductCategoryName
        {
            get;
            set;
        }
        public string SubcategoryName
        {
            get;
            set;
        }
        public string PartFamilyName
        {
            get;
            set;
        }
        public string PartNumber
        {
            get;
            set;
        }
        public string SAP_PartNumber
        {
            get;
            set;
        }
        public string PartDescription
        {
            get;
            set;
        }
        /// <summary>
        /// These four ids are plain ints and read 0 when not populated, so 0 can't be told apart
        /// from a real id.
        /// </summary>
        public int Segment_Id
        {
            get;
            set;
        }
        public int ProductCategory_Id
        {
            get;
            set;
        }
        public int SubCategory_Id
        {
            get;
            set;
        }
        public int PartFamily_Id
        {
            get;
            set;
        }

        #endregion
    }
}
