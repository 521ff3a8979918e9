using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output request
    /// </summary>
    public class GetMetadataForViewDto
    {
        /// <summary>
        /// Read-only metadata.
        /// </summary>
        public MetadataDto Metadata { get; set; }
    }
}
