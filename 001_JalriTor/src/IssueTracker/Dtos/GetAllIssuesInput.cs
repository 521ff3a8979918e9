/*
 * Adds nothing to ABP's PagedAndSortedResultRequestDto, so it holds only paging and sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.IssueTracker.Dtos
{
    public class GetAllIssuesInput : PagedAndSortedResultRequestDto
    {
    }
}
