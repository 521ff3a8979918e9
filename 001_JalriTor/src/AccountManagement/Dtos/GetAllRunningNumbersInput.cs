/*
 * Query for a paged, sorted list of running numbers. Paging and sorting come from the ABP base
 * class, and the nullable RunningId pair lets either bound stay unset.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllRunningNumbersInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? MaxRunningIdFilter { get; set; }
        public int? MinRunningIdFilter { get; set; }

        public string PaymentTypeNameFilter { get; set; }

        public string ProjectNameFilter { get; set; }

        public string FiscalYearNameFilter { get; set; }
    }
}
