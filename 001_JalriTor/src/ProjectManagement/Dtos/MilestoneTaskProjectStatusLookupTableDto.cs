/*
 * Pairs a project status id with the text shown for it in lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class MilestoneTaskProjectStatusLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
