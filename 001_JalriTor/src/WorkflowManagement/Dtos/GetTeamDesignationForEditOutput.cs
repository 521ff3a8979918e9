using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetTeamDesignationForEditOutput
    {
        /// <summary>
        /// Editable team designation, in the create-or-edit shape.
        /// </summary>
        public CreateOrEditTeamDesignationDto TeamDesignation { get; set; }
    }
}
