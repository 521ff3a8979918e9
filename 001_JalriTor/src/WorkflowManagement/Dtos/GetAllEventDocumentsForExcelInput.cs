/*
 * Filter criteria for an unpaged event document export, matched by text and by document, request
 * type and sub-event name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllEventDocumentsForExcelInput
    {
        public string Filter { get; set; }
        public string DocumentNameFilter { get; set; }
        public string RequestTypeNameFilter { get; set; }
        public string SubEventNameFilter { get; set; }

    }
}
