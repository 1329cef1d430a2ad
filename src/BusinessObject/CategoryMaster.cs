/*
 * Holds one product category: its id, its name, a string active flag, and an optional creation
 * time and creator.
 */
namespace BusinessObject
{
    public class CategoryMaster
    {
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string IsActive { get; set; }
        public System.DateTime? CreatedOn { get; set; }
        public string CreatedBy { get; set; }
    }
}
