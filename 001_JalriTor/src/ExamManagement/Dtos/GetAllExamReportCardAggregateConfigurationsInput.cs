/*
 * Carries filter values for a paged list of report card aggregate configurations. The base type
 * adds sorting and paging, and IsActiveFilter defaults to 0.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportCardAggregateConfigurationsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string ColorFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string NameFilter { get; set; }

        public string CodeFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

    }
}
