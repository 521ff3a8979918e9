using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetTeamForEditOutput
    {
        /// <summary>
        /// Editable team, in the create-or-edit shape.
        /// </summary>
        public CreateOrEditTeamDto Team { get; set; }
    }
}
