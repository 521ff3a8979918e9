/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.PublicWebsite.Dtos
{
    public class GetAllContactUsesForExcelInput
    {
    }
}
