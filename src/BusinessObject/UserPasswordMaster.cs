/*
 * Stores one password entry for a user id, with who created it and when.
 */
namespace BusinessObject
{
    public class UserPasswordMaster
    {
        public int USERPSDID { get; set; }
        public int? USERID { get; set; }
        public string PASSWORD { get; set; }
        public string CREATEDBY { get; set; }
        public System.DateTime? CREATEDDATE { get; set; }
    }
}
