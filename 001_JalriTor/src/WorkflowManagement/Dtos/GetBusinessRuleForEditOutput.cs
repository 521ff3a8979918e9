using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetBusinessRuleForEditOutput
    {
        /// <summary>
        /// Editable business rule data, in the same shape used for create and edit.
        /// </summary>
        public CreateOrEditBusinessRuleDto BusinessRule { get; set; }
        /// <summary>
        /// Display name of the linked metadata. It is carried beside the rule so the caller does
        /// not need a second lookup.
        /// </summary>
        public string MetadataName { get; set; }
    }
}
