/*
 * Id and display name for one sub-event entry in a lookup list.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventBusinessRuleSubEventLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
