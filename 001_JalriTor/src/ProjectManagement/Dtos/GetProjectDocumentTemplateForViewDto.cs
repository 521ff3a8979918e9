/*
 * View model that only wraps a project document template record.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectDocumentTemplateForViewDto
    {
        public ProjectDocumentTemplateDto ProjectDocumentTemplate { get; set; }
    }
}
