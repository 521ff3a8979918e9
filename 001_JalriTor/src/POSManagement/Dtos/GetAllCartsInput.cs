/*
 * Carries the same cart filters as the export input and inherits page size, skip count and sorting
 * from PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllCartsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public Guid? RespectiveGuidFilter { get; set; }

		public int? MaxQuantityFilter { get; set; }
		public int? MinQuantityFilter { get; set; }

		public string ColorFilter { get; set; }

		public string SizeFilter { get; set; }

		 public string POSProductNameFilter { get; set; }

    }
}
