/*
 * Carries the same recommendation filters as GetAllRequestRecommendationsForExcelInput, plus the
 * sorting, skip count and page size inherited from ABP's PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkManagement.Dtos
{
    public class GetAllRequestRecommendationsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string RecommendationFilter { get; set; }

        public int? MaxRequestMainIdFilter { get; set; }
        public int? MinRequestMainIdFilter { get; set; }

    }
}
