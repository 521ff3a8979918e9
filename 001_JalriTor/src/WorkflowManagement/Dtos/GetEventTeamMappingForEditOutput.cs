/*
 * Edit-form output holding the CreateOrEdit event team mapping DTO plus string names for its team,
 * team member, event code and sub event.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetEventTeamMappingForEditOutput
    {
        public CreateOrEditEventTeamMappingDto EventTeamMapping { get; set; }
        public string TeamName { get; set; }
        public string TeamMemberName { get; set; }
        public string EventCodeName { get; set; }
        public string SubEventName { get; set; }
    }
}
