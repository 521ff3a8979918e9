/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.DocumentManagement.Dtos
{
    public class GetDocumentSubTypeForEditOutput
    {
    }
}
