/*
 * View output pairing an EventBusinessRuleDto with the names of its business rule, request type
 * and sub event as strings.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetEventBusinessRuleForViewDto
    {
        public EventBusinessRuleDto EventBusinessRule { get; set; }
        public string BusinessRuleName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
