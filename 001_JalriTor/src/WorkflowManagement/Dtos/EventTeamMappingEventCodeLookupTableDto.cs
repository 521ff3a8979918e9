/*
 * Id and display name for one event code entry in a team mapping lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventTeamMappingEventCodeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
