/*
 * Paged, sorted filter set for listing feature headers by free text, title and feature name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class GetAllFeatureHeadersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string TitleFilter { get; set; }

        public string FeatureNameFilter { get; set; }

    }
}
