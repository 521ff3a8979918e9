/*
 * Carries export filter values for exam report cards. It covers name and related-entity text
 * filters, nullable start and end date values, and several int filters, but no paging or sorting
 * members.
 */
using System;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportCardsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// GradingSystemFilter and each flag filter below are plain ints that read 0 when omitted,
        /// unlike the nullable date filters.
        /// </summary>
        public int GradingSystemFilter { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int LockedFilter { get; set; }

        public int IsExamBasedFilter { get; set; }

        public int IsMarkBasedFilter { get; set; }

        public int IsCommentBasedFilter { get; set; }

        public string GradeNameFilter { get; set; }

        public string BatchNameFilter { get; set; }

        public string ExamReportCardTypeNameFilter { get; set; }

        public string PerformanceCommentTemplateNameFilter { get; set; }

        public string RoundingTemplateNameFilter { get; set; }

    }
}
