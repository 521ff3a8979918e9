/*
 * Wraps one ProjectInputDto under the ProjectInput property, with nothing else.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetProjectInputForViewDto
    {
		public ProjectInputDto ProjectInput { get; set; }

    }
}
