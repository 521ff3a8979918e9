/*
 * Pairs a staff id with the text shown for it in lookups.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class MilestoneTaskStaffLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
