/*
 * Paged, sorted lookup request for subject management, with one text filter.
 */
using Abp.Application.Services.Dto;


namespace JalriTor.SubjectManagement.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
