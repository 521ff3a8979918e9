using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetEventDocumentForEditOutput
    {
        /// <summary>
        /// Editable event document link. The names that follow are display text for the linked
        /// document, request type and sub-event.
        /// </summary>
        public CreateOrEditEventDocumentDto EventDocument { get; set; }
        public string DocumentName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
