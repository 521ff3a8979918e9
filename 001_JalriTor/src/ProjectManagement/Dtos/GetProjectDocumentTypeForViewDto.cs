/*
 * View model that pairs a project document type with its project name.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectDocumentTypeForViewDto
    {
        public ProjectDocumentTypeDto ProjectDocumentType { get; set; }

        public string ProjectName { get; set; }
    }
}
