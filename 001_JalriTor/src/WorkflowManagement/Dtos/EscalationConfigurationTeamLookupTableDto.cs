/*
 * Id and display name for one team entry in an escalation lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EscalationConfigurationTeamLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
