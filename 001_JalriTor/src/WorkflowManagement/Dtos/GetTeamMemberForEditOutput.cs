using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetTeamMemberForEditOutput
    {
        /// <summary>
        /// Editable team member. The names that follow are display text for the member's team,
        /// designation and user.
        /// </summary>
        public CreateOrEditTeamMemberDto TeamMember { get; set; }
        public string TeamName { get; set; }
        public string TeamDesignationName { get; set; }
        public string UserName { get; set; }
    }
}
