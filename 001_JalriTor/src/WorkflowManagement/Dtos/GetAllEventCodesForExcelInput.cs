/*
 * Filter criteria for an event code export by text, name, code and an int active filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllEventCodesForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public string CodeFilter { get; set; }
        public int IsActiveFilter { get; set; }
    }
}
