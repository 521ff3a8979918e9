/*
 * View output pairing an EventChecklistDto with string names of its checklist, request type and
 * sub event.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetEventChecklistForViewDto
    {
        public EventChecklistDto EventChecklist { get; set; }
        public string CheckListName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
