/*
 * Pairs a document type view with a role name.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetDocumentTypeForViewDto
    {
        public DocumentTypeDto DocumentType { get; set; }

        public string RoleName { get; set; }
    }
}
