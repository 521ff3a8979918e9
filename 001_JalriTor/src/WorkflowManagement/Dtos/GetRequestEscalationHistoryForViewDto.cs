using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetRequestEscalationHistoryForViewDto
    {
        /// <summary>
        /// Read-only escalation history entry. It has the same display names as the edit output.
        /// </summary>
        public RequestEscalationHistoryDto RequestEscalationHistory { get; set; }
        public string TeamName { get; set; }
        public string TeamMemberName { get; set; }
    }
}
