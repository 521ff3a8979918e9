/*
 * Paged, sorted document query carrying the same filters as the export input, plus the inherited
 * MaxResultCount, SkipCount and Sorting.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.PublicWebsite.Dtos
{
    public class GetAllPublicDocumentsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string TitleFilter { get; set; }

		public string DescriptionFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

    	public Guid? DocumentIdFilter { get; set; }

    }
}
