/*
 * Adds only a free-text filter to the inherited paging and sorting fields for status lists.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllStatusesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
