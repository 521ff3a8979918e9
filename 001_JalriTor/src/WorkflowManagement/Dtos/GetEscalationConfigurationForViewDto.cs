/*
 * View output pairing an EscalationConfigurationDto with plain name strings for its team, team
 * member, request type and sub event.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetEscalationConfigurationForViewDto
    {
        public EscalationConfigurationDto EscalationConfiguration { get; set; }
        public string TeamName { get; set; }
        public string TeamMemberName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
