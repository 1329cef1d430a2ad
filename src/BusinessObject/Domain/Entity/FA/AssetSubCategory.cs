/*
 * Maps FA_AssetSubCategories rows, each tied by AssetCategoryID to a category, though no
 * navigation property expresses that link.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BusinessObject.Domain.Entity.FA
{
    [Table("FA_AssetSubCategories")]
    public class AssetSubCategory
    {
        [Key]
        public int? AssetSubCategoryID { get; set; }
        public int? AssetCategoryID { get; set; }
        public string AssetSubCategoryCode { get; set; }
        public string AssetSubCategoryName { get; set; }
    }
}
