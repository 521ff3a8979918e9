using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetTeamDesignationForViewDto
    {
        /// <summary>
        /// Read-only team designation.
        /// </summary>
        public TeamDesignationDto TeamDesignation { get; set; }
    }
}
