/*
 * Edit-form output holding the CreateOrEdit request type configuration DTO plus string names for
 * its request type and sub event, and ProrityName.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetRequestTypeConfigurationForEditOutput
    {
        public CreateOrEditRequestTypeConfigurationDto RequestTypeConfiguration { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
        public string ProrityName { get; set; }
    }
}
