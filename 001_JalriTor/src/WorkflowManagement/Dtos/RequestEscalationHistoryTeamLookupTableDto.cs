/*
 * An id and display name pair for choosing an escalation team.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestEscalationHistoryTeamLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
