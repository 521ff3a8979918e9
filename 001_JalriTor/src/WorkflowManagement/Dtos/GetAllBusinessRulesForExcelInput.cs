/*
 * Filter criteria for exporting business rules to Excel. It has no paging fields, unlike the paged
 * inputs.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllBusinessRulesForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        /// <summary>
        /// An int rather than a bool, so its values are read where the filter is applied.
        /// </summary>
        public int IsActiveFilter { get; set; }
        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string MetadataNameFilter { get; set; }

    }
}
