/*
 * Id and display name for one request type entry in a stationery lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventStationeryRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
