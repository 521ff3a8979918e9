/*
 * Id and display name for one team member entry in a team mapping lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventTeamMappingTeamMemberLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
