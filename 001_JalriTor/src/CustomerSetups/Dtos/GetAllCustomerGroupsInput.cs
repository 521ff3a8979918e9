/*
 * A paged, sorted customer group query adding free-text and name filters to
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomerGroupsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
