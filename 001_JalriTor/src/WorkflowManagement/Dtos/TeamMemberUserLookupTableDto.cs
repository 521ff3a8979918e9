/*
 * A long user id and display name for choosing a team member's user.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class TeamMemberUserLookupTableDto
    {
		public long Id { get; set; }

		public string DisplayName { get; set; }

    }
}
