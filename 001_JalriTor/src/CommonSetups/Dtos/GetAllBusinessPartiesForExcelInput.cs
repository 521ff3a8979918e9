/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllBusinessPartiesForExcelInput
    {
    }
}
