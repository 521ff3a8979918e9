/*
 * Wraps one CreateOrEditServiceDto under the Service property, nothing else.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetServiceForEditOutput 
    {
		public CreateOrEditServiceDto Service { get; set; }

    }
}
