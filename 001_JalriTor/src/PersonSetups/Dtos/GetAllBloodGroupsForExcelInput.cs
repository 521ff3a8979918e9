/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.PersonSetups.Dtos
{
    public class GetAllBloodGroupsForExcelInput
    {
    }
}
