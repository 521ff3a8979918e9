/*
 * Adds nothing to ABP's PagedAndSortedResultRequestDto, so it holds only paging and sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AttendanceManagement.Dtos
{
    public class GetAllFineTypesInput : PagedAndSortedResultRequestDto
    {
    }
}
