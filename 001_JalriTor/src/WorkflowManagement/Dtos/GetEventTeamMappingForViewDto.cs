/*
 * View output pairing an EventTeamMappingDto with string names of its team, team member, event
 * code and sub event.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetEventTeamMappingForViewDto
    {
        public EventTeamMappingDto EventTeamMapping { get; set; }
        public string TeamName { get; set; }
        public string TeamMemberName { get; set; }
        public string EventCodeName { get; set; }
        public string SubEventName { get; set; }
    }
}
