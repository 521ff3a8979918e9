using JalriTor.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    /// <summary>
    ///  Class used for edit output response
    /// </summary>
    public class GetEventStationeryForEditOutput
    {
        /// <summary>
        /// Editable event stationery link. The names that follow are display text for the linked
        /// stationery, request type and sub-event.
        /// </summary>
        public CreateOrEditEventStationeryDto EventStationery { get; set; }
        public string StationeryName { get; set; }
        public string RequestTypeName { get; set; }
        public string SubEventName { get; set; }
    }
}
