/*
 * Edit-form output bundling the CreateOrEdit escalation configuration DTO with four display-name
 * strings for its team, team member, request type and sub event.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetEscalationConfigurationForEditOutput
    {
        public CreateOrEditEscalationConfigurationDto EscalationConfiguration { get; set; }
        public string TeamName { get; set; }
        public string TeamMemberName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
