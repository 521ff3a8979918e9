/*
 * Carries the filters for exporting salary packages, with no paging or sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetAllSalaryPackagesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// The active and default filters are ints rather than bools, and they read 0 when omitted.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string AccountNameFilter { get; set; }

        public string AccountName2Filter { get; set; }

    }
}
