/*
 * Carries the filters for exporting carts, with no paging or sorting: free text, a Guid, a
 * quantity range, color, size and product name.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllCartsForExcelInput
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
