/*
 * View output pairing a RequestTypeConfigurationDto with the request type and sub event names and
 * the ProrityName string.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetRequestTypeConfigurationForViewDto
    {
        public RequestTypeConfigurationDto RequestTypeConfiguration { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
        public string ProrityName { get; set; }
    }
}
