/*
 * Wraps a request event checklist for display with text for its linked checklist, request main and
 * sub-event.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestEventChecklistForViewDto
    {
		public RequestEventChecklistDto RequestEventChecklist { get; set; }

		public string EventChecklistCheckListFk { get;set; }

		public string RequestMainDescription { get;set; }

		public string SubEventName { get;set; }


    }
}
