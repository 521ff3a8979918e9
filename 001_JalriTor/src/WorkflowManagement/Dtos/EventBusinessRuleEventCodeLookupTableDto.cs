/*
 * Id and display name for one event code entry in a lookup list.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventBusinessRuleEventCodeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
