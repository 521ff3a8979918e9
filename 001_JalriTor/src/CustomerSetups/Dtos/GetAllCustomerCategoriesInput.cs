/*
 * A paged, sorted customer category query; the paging and sorting fields come from
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomerCategoriesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
