/*
 * View model that only wraps a project status record.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectStatusForViewDto
    {
        public ProjectStatusDto ProjectStatus { get; set; }
    }
}
