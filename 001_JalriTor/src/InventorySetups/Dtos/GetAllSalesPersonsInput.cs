/*
 * Paged and sorted counterpart of the sales-person ForExcel input, with the same string filters
 * and salary range.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSalesPersonsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string TitleFilter { get; set; }

        public string CodeFilter { get; set; }

        public string MobileNumberFilter { get; set; }

        /// <summary>
        /// Both salary bounds are nullable decimals, set independently.
        /// </summary>
        public decimal? MaxBasicSalaryFilter { get; set; }
        public decimal? MinBasicSalaryFilter { get; set; }

    }
}
