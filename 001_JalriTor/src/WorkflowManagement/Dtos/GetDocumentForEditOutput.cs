using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetDocumentForEditOutput
    {
        /// <summary>
        /// Editable document data, in the create-or-edit shape.
        /// </summary>
        public CreateOrEditDocumentDto Document { get; set; }
    }
}
