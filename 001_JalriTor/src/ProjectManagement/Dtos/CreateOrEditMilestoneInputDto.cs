/*
 * Holds an optional Id and ProjectId, with a ProjectName string alongside.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditMilestoneInputDto
    {
		public int? Id { get; set; }

		public int? ProjectId { get; set; }

		public string ProjectName { get; set; }

    }
}
