/*
 * Wraps one ServiceCategoryDto under the ServiceCategory property, nothing else.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetServiceCategoryForViewDto
    {
		public ServiceCategoryDto ServiceCategory { get; set; }

    }
}
