/*
 * Sector export filters matching GetAllSectorsInput, minus paging and sorting; ServiceNameFilter
 * is text, while the sector itself stores only a ServiceId.
 */
using Abp.Application.Services.Dto;
using Abp.Extensions;

namespace JalriTor.ProjectSetups.Dtos
{
    public class GetAllSectorsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string CodeFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public string ServiceNameFilter { get; set; }

    }
}
