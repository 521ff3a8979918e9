/*
 * Id and display name for one request type entry in an escalation lookup.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EscalationConfigurationRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
