/*
 * Pairs a project id with its display text, for milestone lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectMilestoneProjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
