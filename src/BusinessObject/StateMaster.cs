namespace BusinessObject
{
    /// <summary>
    /// State offered in the address pickers (DealerAddressMaster, ProspectAddressMaster).
    /// </summary>
    public class StateMaster
    {
    }
}
