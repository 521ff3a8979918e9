/*
 * Wraps one CreateOrEditProjectInputDto under the ProjectInput property, with nothing else.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetProjectInputForEditOutput 
    {
		public CreateOrEditProjectInputDto ProjectInput { get; set; }

    }
}
