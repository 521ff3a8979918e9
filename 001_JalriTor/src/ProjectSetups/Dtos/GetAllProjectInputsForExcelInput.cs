/*
 * Filter set for an export query over project inputs; unlike GetAllProjectInputsInput, it has no
 * paging or sorting fields, and the DisplayOrder bounds are nullable.
 */
using Abp.Application.Services.Dto;
using Abp.Extensions;

namespace JalriTor.ProjectSetups.Dtos
{
    public class GetAllProjectInputsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int IsDefaultFilter { get; set; }



    }
}
