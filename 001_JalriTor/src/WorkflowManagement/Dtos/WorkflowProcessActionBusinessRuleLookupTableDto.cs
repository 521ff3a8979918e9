/*
 * An id and display name pair for choosing a business rule.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class WorkflowProcessActionBusinessRuleLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
