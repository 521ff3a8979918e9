/*
 * Carries filter values for a paged list of exam report cards. PagedAndSortedResultRequestDto adds
 * Sorting, SkipCount and MaxResultCount alongside the text, date and int filters.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamReportCardsInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Every int filter here, including the Is and Locked ones below, is non-nullable and
        /// defaults to 0. The four date filters are nullable and may stay null.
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
