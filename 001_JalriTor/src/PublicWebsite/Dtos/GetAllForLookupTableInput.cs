/*
 * Same shape as the ProjectSetups class of this name; the namespaces keep the two apart.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
