/*
 * An id and display name pair for choosing a team member.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTeamMappingTeamMemberLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
