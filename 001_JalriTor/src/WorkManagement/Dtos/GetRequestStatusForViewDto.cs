/*
 * Pairs a request status for display with the name of its sub-event.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestStatusForViewDto
    {
		public RequestStatusDto RequestStatus { get; set; }

		public string SubEventName { get;set; }


    }
}
