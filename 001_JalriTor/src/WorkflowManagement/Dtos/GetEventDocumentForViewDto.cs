/*
 * View output pairing an EventDocumentDto with string names of its document, request type and sub
 * event.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetEventDocumentForViewDto
    {
        public EventDocumentDto EventDocument { get; set; }
        public string DocumentName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
