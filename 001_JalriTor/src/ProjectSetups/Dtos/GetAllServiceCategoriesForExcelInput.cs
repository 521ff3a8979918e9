/*
 * Service category export filters: free text, name and code, a DisplayOrder range whose nullable
 * bounds may be absent, and an int active flag; there are no paging fields.
 */
using Abp.Application.Services.Dto;
using Abp.Extensions;

namespace JalriTor.ProjectSetups.Dtos
{
    public class GetAllServiceCategoriesForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string CodeFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsActiveFilter { get; set; }



    }
}
