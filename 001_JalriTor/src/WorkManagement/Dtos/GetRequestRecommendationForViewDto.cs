/*
 * Wraps a request recommendation for display, with no extra fields.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestRecommendationForViewDto
    {
		public RequestRecommendationDto RequestRecommendation { get; set; }


    }
}
