/*
 * Inherits ABP's PagedAndSortedResultRequestDto as is: paging counts and Sorting, nothing more.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.EventCalenderManagement.Dtos
{
    public class GetAllYearlyEventCalendarsInput : PagedAndSortedResultRequestDto
    {
    }
}
