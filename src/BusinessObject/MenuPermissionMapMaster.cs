namespace BusinessObject
{
    /// <summary>
    /// Menu permission granted to a role or user (RoleMaster, UserMaster).
    /// </summary>
    public class MenuPermissionMapMaster
    {
    }
}
