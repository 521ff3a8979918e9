/*
 * About-us list query that adds free-text and content filters to the inherited paging and sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class GetAllAboutUsesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string ContentFilter { get; set; }



    }
}
