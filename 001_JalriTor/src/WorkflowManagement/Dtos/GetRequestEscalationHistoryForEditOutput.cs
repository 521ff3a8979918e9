using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetRequestEscalationHistoryForEditOutput
    {
        /// <summary>
        /// Editable escalation history entry. The names that follow are display text for the
        /// related team and team member.
        /// </summary>
        public CreateOrEditRequestEscalationHistoryDto RequestEscalationHistory { get; set; }
        public string TeamName { get; set; }
        public string TeamMemberName { get; set; }
    }
}
