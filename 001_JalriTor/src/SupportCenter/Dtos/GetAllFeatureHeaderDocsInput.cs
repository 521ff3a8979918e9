/*
 * Paged, sorted filter set for listing feature header documents; the feature id is non-nullable,
 * so an unset value arrives as 0.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class GetAllFeatureHeaderDocsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string TitleFilter { get; set; }

        public string DetailsFilter { get; set; }

        public string FeatureHeaderFeatureNameFilter { get; set; }

        public int FeatureHeaderFeatureId { get; set; }
    }
}
