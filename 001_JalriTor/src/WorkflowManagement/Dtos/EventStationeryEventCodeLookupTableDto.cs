/*
 * Id and display name for one event code entry in a stationery lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventStationeryEventCodeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
