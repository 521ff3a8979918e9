/*
 * An id and display name pair for choosing a team designation.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class TeamTaskDelegationTeamDesignationLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
