/*
 * Pairs a project document type id with the text shown for it in lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectDocumentProjectDocumentTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
