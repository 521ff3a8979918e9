/*
 * Carries the filters for exporting banners, with no paging: text, name, an active flag held as
 * int? and a display order range.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosBannersForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int? IsActiveFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

    }
}
