/*
 * Paged and sorted version of the component-detail filters. PagedAndSortedResultRequestDto
 * supplies Sorting, SkipCount and MaxResultCount.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAccountReportComponentDetailsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// A plain int that defaults to 0 when not supplied.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string AccountReportComponentNameFilter { get; set; }

        public string AccountNameFilter { get; set; }

    }
}
