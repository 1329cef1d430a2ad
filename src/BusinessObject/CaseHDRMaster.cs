/*
 * Declares an empty class with no members, so it can be used only as a type.
 */
namespace BusinessObject
{
    public class CaseHDRMaster
    {
    }
}
