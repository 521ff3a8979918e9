/*
 * Paged, sorted lookup request for the support center, with one text filter.
 */
using Abp.Application.Services.Dto;


namespace JalriTor.SupportCenter.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
