/*
 * Carries one text filter plus paging and sorting for lookup table queries.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

    }
}
