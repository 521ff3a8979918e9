/*
 * Id and display name for one sub-event entry in an escalation lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EscalationConfigurationSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
