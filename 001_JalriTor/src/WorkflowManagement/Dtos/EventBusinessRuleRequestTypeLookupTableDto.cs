/*
 * Id and display name for one request type entry in a lookup list.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class EventBusinessRuleRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
