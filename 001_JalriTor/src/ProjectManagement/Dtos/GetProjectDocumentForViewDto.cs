/*
 * View model that pairs a project document with its project name and type name.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectDocumentForViewDto
    {
        public ProjectDocumentDto ProjectDocument { get; set; }

        public string ProjectName { get; set; }

        public string ProjectDocumentTypeName { get; set; }
    }
}
