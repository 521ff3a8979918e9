using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetMetadataHeaderForViewDto
    {
        /// <summary>
        /// Read-only metadata header. It carries its parent metadata's display name.
        /// </summary>
        public MetadataHeaderDto MetadataHeader { get; set; }
        public string MetadataName { get; set; }
    }
}
