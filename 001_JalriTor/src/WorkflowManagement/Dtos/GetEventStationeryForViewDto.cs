/*
 * View output pairing an EventStationeryDto with string names of its stationery, request type and
 * sub event.
 */
using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for view output
    /// </summary>
    public class GetEventStationeryForViewDto
    {
        public EventStationeryDto EventStationery { get; set; }
        public string StationeryName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
