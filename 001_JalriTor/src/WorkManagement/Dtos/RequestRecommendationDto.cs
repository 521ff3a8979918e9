/*
 * Holds one recommendation's text for the request main given by a required int id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkManagement.Dtos
{
    public class RequestRecommendationDto : EntityDto
    {
		public string Recommendation { get; set; }

		
		public int RequestMainId { get; set; }
		
		
    }
}
