/*
 * Id, display name and code for choosing a sub event.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class WorkflowProcessSubEventLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

        public string Code { get; set; }

    }
}
