/*
 * A paged, sorted customer type query. Its active and default filters are nullable ints, so a
 * caller can omit them.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomerTypesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

    }
}
