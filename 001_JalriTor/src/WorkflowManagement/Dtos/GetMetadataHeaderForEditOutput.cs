using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetMetadataHeaderForEditOutput
    {
        /// <summary>
        /// Editable metadata header.
        /// </summary>
        public CreateOrEditMetadataHeaderDto MetadataHeader { get; set; }
        /// <summary>
        /// Display name of the metadata this header belongs to.
        /// </summary>
        public string MetadataName { get; set; }
    }
}
