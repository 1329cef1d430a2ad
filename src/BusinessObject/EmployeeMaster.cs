namespace BusinessObject
{
    /// <summary>
    /// Employee offered in a case-type employee or follow-up list (CaseType_EmpMappingMaster).
    /// </summary>
    public class EmployeeMaster
    {
    }
}
