/*
 * Wraps a request event stationery for display with text for its linked stationery, request main
 * and sub-event.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestEventStationeryForViewDto
    {
		public RequestEventStationeryDto RequestEventStationery { get; set; }

		public string EventStationeryStationeryFk { get;set; }

		public string RequestMainDescription { get;set; }

		public string SubEventName { get;set; }


    }
}
