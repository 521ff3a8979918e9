/*
 * Paged and sorted query for event stationery, filtered by free text and by stationery, request
 * type and sub-event name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllEventStationeriesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string StationeryNameFilter { get; set; }
        public string RequestTypeNameFilter { get; set; }
        public string SubEventNameFilter { get; set; }
    }
}
