using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetEventChecklistForEditOutput
    {
        /// <summary>
        /// Editable event checklist link. The names that follow are display text for the linked
        /// checklist, request type and sub-event.
        /// </summary>
        public CreateOrEditEventChecklistDto EventChecklist { get; set; }
        public string CheckListName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
