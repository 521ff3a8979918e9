/*
 * Holds paged and sorted search criteria for resource costs. Besides the base class's paging and
 * sorting fields, it matches the export input.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllResourceCostsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public int IsLocalFilter { get; set; }

        public int CostTypeFilter { get; set; }

        /// <summary>
        /// These bounds are nullable, so either side of the range may be left out.
        /// </summary>
        public int? MaxCountFilter { get; set; }
        public int? MinCountFilter { get; set; }

        public decimal? MaxRateFilter { get; set; }
        public decimal? MinRateFilter { get; set; }

        public string ProjectNameFilter { get; set; }

        public string CurrencyNameFilter { get; set; }

        public string RoundingTemplateNameFilter { get; set; }



    }
}
