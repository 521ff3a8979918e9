/*
 * View row that pairs a team task delegation with display names for its teams and designation.
 */
using JalriTor.WorkflowManagement.Dtos;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetTeamTaskDelegationForViewDto
    {
        public TeamTaskDelegationDto TeamTaskDelegation { get; set; }

		public string TeamName { get; set;}

		public string TeamName2 { get; set;}

		public string TeamDesignationName { get; set;}


    }
}
