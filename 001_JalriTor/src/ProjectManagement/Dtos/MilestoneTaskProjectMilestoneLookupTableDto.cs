/*
 * Pairs a project milestone id with the text shown for it in lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class MilestoneTaskProjectMilestoneLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
