/*
 * Id and display name for one sub-event entry in a team mapping lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventTeamMappingSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
