using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    /// Class used for edit output response
    /// </summary>
    public class GetEventCodeForEditOutput
    {
        /// <summary>
        /// Editable event code, in the create-or-edit shape.
        /// </summary>
        public CreateOrEditEventCodeDto EventCode { get; set; }
    }
}
