/*
 * The same three string filters as the Excel input, with paging and sorting inherited from
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAccountConfigurationsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string AccountsDataFilter { get; set; }

    }
}
