/*
 * Wraps one CreateOrEditServiceCategoryDto under the ServiceCategory property, nothing else.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetServiceCategoryForEditOutput 
    {
		public CreateOrEditServiceCategoryDto ServiceCategory { get; set; }

    }
}
