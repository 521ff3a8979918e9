/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.DocumentManagement.Dtos
{
    public class GetAllDocumentSubTypesForExcelInput
    {
    }
}
