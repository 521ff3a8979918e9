/*
 * Id and display name for one team entry in a team mapping lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventTeamMappingTeamLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
