/*
 * Carries the product filters of the export input with paging and sorting. It adds a category,
 * classification and product id and an optional Guid.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPOSProductsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string CodeFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int? IsActiveFilter { get; set; }

		public string AvailabilityFilter { get; set; }

		public double? MaxPriceFilter { get; set; }
		public double? MinPriceFilter { get; set; }

		 public string POSCategoryNameFilter { get; set; }


		 /// <summary>
		 /// These three ids are non-nullable ints, so they arrive as 0 when unset, unlike the
		 /// nullable range filters above.
		 /// </summary>
		 public int POSCategoryId { get; set; }


		public int PosClassificationId { get; set; }


		public int POSProductId { get; set; }


 		public Guid? RespectiveGuid { get; set; }

    }
}
