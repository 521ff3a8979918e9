/*
 * Wraps the editable form of a request recommendation, with no extra fields.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestRecommendationForEditOutput
    {
        public CreateOrEditRequestRecommendationDto RequestRecommendation { get; set; }

    }
}
