/*
 * Carries the filters for exporting products, with no paging: text, name and code, a display order
 * range, an active flag, availability, a price range and a category name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPOSProductsForExcelInput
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

    }
}
