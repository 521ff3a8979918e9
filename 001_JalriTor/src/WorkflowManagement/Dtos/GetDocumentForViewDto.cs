using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetDocumentForViewDto
    {
        /// <summary>
        /// Read-only document data.
        /// </summary>
        public DocumentDto Document { get; set; }
    }
}
