namespace BusinessObject
{
    /// <summary>
    /// Designation offered as approver in TravelApprovalDtlMaster.
    /// </summary>
    public class DesignationMaster
    {
    }
}
