/*
 * Carries the filters for a paged, sorted salary package query on name, flags, display order and
 * two account names.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetAllSalaryPackagesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// The two flag filters are ints that read 0 when omitted, while the display-order bounds
        /// default to null.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string AccountNameFilter { get; set; }

        public string AccountName2Filter { get; set; }

    }
}
