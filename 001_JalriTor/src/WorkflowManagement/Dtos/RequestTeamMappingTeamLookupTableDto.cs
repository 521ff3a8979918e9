/*
 * An id and display name pair for choosing a team.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTeamMappingTeamLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
