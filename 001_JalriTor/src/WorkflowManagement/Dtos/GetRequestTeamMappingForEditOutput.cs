/*
 * Edit-form output holding the CreateOrEdit request team mapping DTO plus string names for its
 * request type, sub event, team and team member.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetRequestTeamMappingForEditOutput
    {
        public CreateOrEditRequestTeamMappingDto RequestTeamMapping { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
        public string TeamName { get; set; }
        public string TeamMemberName { get; set; }
    }
}
