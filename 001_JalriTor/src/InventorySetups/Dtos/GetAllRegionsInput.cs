/*
 * Inherits ABP's PagedAndSortedResultRequestDto as is: paging counts and Sorting, nothing more.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllRegionsInput : PagedAndSortedResultRequestDto
    {
    }
}
