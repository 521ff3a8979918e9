/*
 * An Id and DisplayName pair listing document sub-types for an uploaded document.
 */
namespace JalriTor.DocumentManagement.Dtos
{
    public class UploadedDocumentDocumentSubTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
