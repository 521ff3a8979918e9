/*
 * Adds nothing to ABP's inherited Sorting, SkipCount and MaxResultCount request fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.PersonSetups.Dtos
{
    public class GetAllStaffCategoriesInput : PagedAndSortedResultRequestDto
    {
    }
}
