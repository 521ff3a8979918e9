/*
 * Paged and sorted filter criteria for account report headers, with paging and sorting from
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAccountReportHeadersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string AccountReportNameFilter { get; set; }

        /// <summary>
        /// Nullable, so it can be left unset, unlike the int filters above it.
        /// </summary>
        public int? AccountReportId { get; set; }
    }
}
