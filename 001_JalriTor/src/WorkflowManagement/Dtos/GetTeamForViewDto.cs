using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetTeamForViewDto
    {
        /// <summary>
        /// Read-only team.
        /// </summary>
        public TeamDto Team { get; set; }
    }
}
