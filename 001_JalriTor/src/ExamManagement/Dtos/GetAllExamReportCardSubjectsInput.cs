/*
 * Carries filter values for a paged list of report card subjects. PagedAndSortedResultRequestDto
 * adds Sorting, SkipCount and MaxResultCount to these text, range and flag filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportCardSubjectsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxCreditHourFilter { get; set; }
        public int? MinCreditHourFilter { get; set; }

        public string ColorFilter { get; set; }

        /// <summary>
        /// Unlike the nullable credit hour and display order filters, this value and
        /// IsVisibleFilter are plain ints that default to 0.
        /// </summary>
        public int EnterMarksAllowedFilter { get; set; }

        public int IsVisibleFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ExamReportCardSubjectGroupNameFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

        public string GradeSubjectNameFilter { get; set; }

    }
}
