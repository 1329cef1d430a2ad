/*
 * Role record tied to a user through an int UserAccountID, with no Table attribute.
 */
namespace BusinessObject.Domain.QHSSE
{
    public class UserRole
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public int UserAccountID { get; set; }
    }
}
