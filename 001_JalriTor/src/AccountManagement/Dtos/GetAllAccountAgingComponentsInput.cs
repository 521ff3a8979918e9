/*
 * Paged and sorted filter criteria for account aging components. The base class
 * PagedAndSortedResultRequestDto adds Sorting, SkipCount and MaxResultCount.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAccountAgingComponentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        /// <summary>
        /// Each Max/Min pair is nullable, so either bound can be left unset on its own.
        /// </summary>
        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string AccountAgingReportNameFilter { get; set; }

        public string AccountReportComponentNameFilter { get; set; }

        public int AccountAgingReportId { get; set; }
    }
}
