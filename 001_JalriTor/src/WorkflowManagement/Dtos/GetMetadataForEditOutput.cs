using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetMetadataForEditOutput
    {
        /// <summary>
        /// Editable metadata, in the create-or-edit shape.
        /// </summary>
        public CreateOrEditMetadataDto Metadata { get; set; }
    }
}
