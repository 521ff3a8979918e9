/*
 * View output pairing a RequestTeamMappingDto with string names of its request type, sub event,
 * team and team member.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetRequestTeamMappingForViewDto
    {
        public RequestTeamMappingDto RequestTeamMapping { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
        public string TeamName { get; set; }
        public string TeamMemberName { get; set; }
    }
}
