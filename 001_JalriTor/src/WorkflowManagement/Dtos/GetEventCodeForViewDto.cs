using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetEventCodeForViewDto
    {
        /// <summary>
        /// Read-only event code.
        /// </summary>
        public EventCodeDto EventCode { get; set; }
    }
}
