/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.DocumentManagement.Dtos
{
    public class GetAllUploadedDocumentsForExcelInput
    {
    }
}
