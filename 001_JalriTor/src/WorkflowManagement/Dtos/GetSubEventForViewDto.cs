using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetSubEventForViewDto
    {
        /// <summary>
        /// Read-only sub-event.
        /// </summary>
        public SubEventDto SubEvent { get; set; }
    }
}
