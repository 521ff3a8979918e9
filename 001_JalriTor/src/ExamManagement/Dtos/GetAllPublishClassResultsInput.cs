/*
 * Carries filter values for a paged list of published class results. The base type adds paging and
 * sorting, and IsPublishFilter defaults to 0 when not sent.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllPublishClassResultsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string RemarksFilter { get; set; }

        public int IsPublishFilter { get; set; }

        public string ClasNameFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

    }
}
