/*
 * Id and display name for one sub-event entry in a stationery lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventStationerySubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
