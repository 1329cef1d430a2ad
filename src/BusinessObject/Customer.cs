/*
 * Holds a customer's numeric id, code and name, plus the contact person, contact number and shop
 * address as strings.
 */
namespace BusinessObject
{
    public class Customer
    {
        public int CUSTOMERID { get; set; }
        public string CUSTOMERCODE { get; set; }
        public string CUSTOMERNAME { get; set; }
        public string contactPerson { get; set; }
        public string contactNumber { get; set; }
        public string shopAddress { get; set; }
    }
}
