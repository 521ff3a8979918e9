/*
 * Holds free-text and name filters for a document-type export request.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllDocumentTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }
    }
}
