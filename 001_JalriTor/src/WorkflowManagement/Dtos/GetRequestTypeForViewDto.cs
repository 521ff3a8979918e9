using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetRequestTypeForViewDto
    {
        /// <summary>
        /// Read-only request type.
        /// </summary>
        public RequestTypeDto RequestType { get; set; }
    }
}
