using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetRequestTypeForEditOutput
    {
        /// <summary>
        /// Editable request type, in the create-or-edit shape.
        /// </summary>
        public CreateOrEditRequestTypeDto RequestType { get; set; }
    }
}
