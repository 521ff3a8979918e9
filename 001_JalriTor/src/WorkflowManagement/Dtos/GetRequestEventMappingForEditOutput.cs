using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetRequestEventMappingForEditOutput
    {
        /// <summary>
        /// Editable mapping between a request type and an event code. The names that follow are
        /// display text for both.
        /// </summary>
        public CreateOrEditRequestEventMappingDto RequestEventMapping { get; set; }
        public string RequestTypeName { get; set; }
        public string EventCodeName { get; set; }
    }
}
