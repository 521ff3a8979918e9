/*
 * View output pairing a TeamMemberDto with string names of its team, designation and user.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetTeamMemberForViewDto
    {
        public TeamMemberDto TeamMember { get; set; }
        public string TeamName { get; set; }
        public string TeamDesignationName { get; set; }
        public string UserName { get; set; }
    }
}
