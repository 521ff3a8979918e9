/*
 * Wraps an editable request event checklist with display text for its linked checklist, request
 * main and sub-event.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestEventChecklistForEditOutput
    {
        public CreateOrEditRequestEventChecklistDto RequestEventChecklist { get; set; }

		public string EventChecklistCheckListFk { get;set; }

		public string RequestMainDescription { get;set; }

		public string SubEventName { get;set; }

    }
}
