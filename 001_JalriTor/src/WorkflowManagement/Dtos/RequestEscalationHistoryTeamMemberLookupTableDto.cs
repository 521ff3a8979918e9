/*
 * An id and display name pair for choosing an escalation team member.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestEscalationHistoryTeamMemberLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
