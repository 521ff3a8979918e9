/*
 * Carries the filters for exporting payment methods, with no paging: text, name, code, active and
 * default flags held as int? and a display order range.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosPaymentMethodsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string CodeFilter { get; set; }

		public int? IsActiveFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int? IsDefaultFilter { get; set; }

    }
}
