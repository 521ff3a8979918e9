using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetTeamTaskDelegationForEditOutput
    {
        /// <summary>
        /// Editable task delegation. It refers to two teams, and TeamName and TeamName2 give their
        /// separate display names.
        /// </summary>
        public CreateOrEditTeamTaskDelegationDto TeamTaskDelegation { get; set; }
        public string TeamName { get; set; }
        public string TeamName2 { get; set; }
        /// <summary>
        /// Display name of the designation tied to the delegation.
        /// </summary>
        public string TeamDesignationName { get; set; }
    }
}
