/*
 * Links a prospect to a product category, with a discount percentage and the category name.
 */
using System.ComponentModel.DataAnnotations;

namespace BusinessObject
{
    public class ProspectProductCategoryMaster
    {
        public int ProspectProdCategory_Id { get; set; }
        public int Prospect_Id { get; set; }
        public int ProductCategory_Id { get; set; }

        /// <summary>
        /// Shows two decimals with group separators, also in edit fields; under en-US, 1234.5 shows
        /// as 1,234.50.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:n2}", ApplyFormatInEditMode = true)]
        public decimal DiscountPercentage { get; set; }
        public string CategoryName { get; set; }

    }
}
