/*
 * View output pairing a RequestTypeSubEventMappingDto with string names of its request type and
 * sub event.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetRequestTypeSubEventMappingForViewDto
    {
        public RequestTypeSubEventMappingDto RequestTypeSubEventMapping { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
