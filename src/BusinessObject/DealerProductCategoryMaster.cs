/*
 * Links a DEALER_ID to a PRODUCTCATEGORY_ID, with a discount percentage and the category name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BusinessObject
{
    public class DealerProductCategoryMaster
    {
        public System.Int32 DEALER_PRODUCTCATEGORY_ID { get; set; }
        public System.Int32? DEALER_ID { get; set; }
        public System.Int32? PRODUCTCATEGORY_ID { get; set; }
        /// <summary>
        /// Displays the discount with two decimals, in edit mode as well, so 12.5 shows as 12.50.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:n2}", ApplyFormatInEditMode = true)]
        public decimal? DISCOUNTPERCENTAGE { get; set; }

        public System.String CategoryName { get; set; }
    }
}
