using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetSubEventForEditOutput
    {
        /// <summary>
        /// Editable sub-event, in the create-or-edit shape.
        /// </summary>
        public CreateOrEditSubEventDto SubEvent { get; set; }
    }
}
