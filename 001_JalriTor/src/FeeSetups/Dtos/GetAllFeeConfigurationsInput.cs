/*
 * Paged, sorted query input for fee configurations, with free-text, slip template, auto-generation
 * and generation-date filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeeConfigurationsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? SlipTemplateFilter { get; set; }

        public int? AutoFeeGenerationFilter { get; set; }

        public string GenerationDatesFilter { get; set; }
    }
}
