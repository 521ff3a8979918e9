/*
 * Filter criteria for a checklist export. Both display-order bounds are nullable, so either one
 * can be left unset.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllCheckListsForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public int IsActiveFilter { get; set; }
        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }
    }
}
