/*
 * Holds name and printing report type name filters for a paged, sortable header-template list
 * query.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllPrintReportHeaderTemplatesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string PrintingReportTypeNameFilter { get; set; }
    }
}
