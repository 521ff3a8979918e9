using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetRequestEventMappingForViewDto
    {
        /// <summary>
        /// Read-only request event mapping. It has the same display names as the edit output.
        /// </summary>
        public RequestEventMappingDto RequestEventMapping { get; set; }
        public string RequestTypeName { get; set; }
        public string EventCodeName { get; set; }
    }
}
