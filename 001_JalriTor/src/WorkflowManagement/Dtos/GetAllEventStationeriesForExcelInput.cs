/*
 * Filter criteria for an unpaged event stationery export, matched by text and by stationery,
 * request type and sub-event name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllEventStationeriesForExcelInput
    {
        public string Filter { get; set; }
        public string StationeryNameFilter { get; set; }
        public string RequestTypeNameFilter { get; set; }
        public string SubEventNameFilter { get; set; }

    }
}
