/*
 * Holds a product's id, its name and the id of its category, with a CategoryName string next to it
 * so one object carries both.
 */
using System;

namespace BusinessObject
{
    public class ProductMaster
    {
        public int ProductId { get; set; }
        public string ProductName { get; set; }
        public int CategoryId { get; set; }
        public string IsActive { get; set; }
        public DateTime? CreatedOn { get; set; }
        public string CategoryName { get; set; }

    }
}
