/*
 * Id and display name for one business rule entry in a lookup list.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventBusinessRuleBusinessRuleLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
