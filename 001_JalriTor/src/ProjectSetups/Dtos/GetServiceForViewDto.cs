/*
 * Wraps one ServiceDto under the Service property, with nothing else.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetServiceForViewDto
    {
		public ServiceDto Service { get; set; }

    }
}
