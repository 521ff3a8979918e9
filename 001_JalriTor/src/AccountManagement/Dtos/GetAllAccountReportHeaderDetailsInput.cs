/*
 * Paged and sorted header-detail filters. PagedAndSortedResultRequestDto adds Sorting, SkipCount
 * and MaxResultCount to the fields of the Excel input.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAccountReportHeaderDetailsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        /// <summary>
        /// Non-nullable, unlike the DisplayOrder bounds, so it defaults to 0.
        /// </summary>
        public int ArithmeticOperatorFilter { get; set; }

        public string AccountReportHeaderNameFilter { get; set; }

        public string AccountReportComponentNameFilter { get; set; }

    }
}
