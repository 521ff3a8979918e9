/*
 * Inherits ABP's PagedAndSortedResultRequestDto as is: paging counts and Sorting, nothing more.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class GetAllSubjectCategoriesInput : PagedAndSortedResultRequestDto
    {
    }
}
