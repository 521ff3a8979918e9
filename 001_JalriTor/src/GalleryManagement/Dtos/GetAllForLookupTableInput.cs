/*
 * Paged, sorted lookup query that carries one free-text Filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.GalleryManagement.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
