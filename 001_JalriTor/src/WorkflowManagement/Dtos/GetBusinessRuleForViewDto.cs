using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetBusinessRuleForViewDto
    {
        /// <summary>
        /// Read-only business rule data.
        /// </summary>
        public BusinessRuleDto BusinessRule { get; set; }
        /// <summary>
        /// Display name of the linked metadata, for showing next to the rule.
        /// </summary>
        public string MetadataName { get; set; }
    }
}
