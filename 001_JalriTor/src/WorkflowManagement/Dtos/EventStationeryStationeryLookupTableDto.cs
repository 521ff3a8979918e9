/*
 * Id and display name for one stationery entry in a lookup list.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventStationeryStationeryLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
