using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetRequestTypeSubEventMappingForEditOutput
    {
        /// <summary>
        /// Editable mapping between a request type and a sub-event, with display names for both.
        /// </summary>
        public CreateOrEditRequestTypeSubEventMappingDto RequestTypeSubEventMapping { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
