/*
 * Links one role id to one menu id under its own mapping id.
 */
namespace BusinessObject
{
    public class RoleMenuMapping
    {
        public int ROLE_MENU_ID { get; set; }
        public int ROLE_ID { get; set; }
        public int MENU_ID { get; set; }
    }
}
