/*
 * Edit-form output holding the CreateOrEdit event business rule DTO plus name strings for its
 * business rule, request type and sub event.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetEventBusinessRuleForEditOutput
    {
        public CreateOrEditEventBusinessRuleDto EventBusinessRule { get; set; }
        public string BusinessRuleName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
