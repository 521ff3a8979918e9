/*
 * Carries filter values for a paged list of exam schedules. The base type adds sorting and paging,
 * each date filter may be null, and IsPublishedFilter defaults to 0.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamSchedulesInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DiscriptionFilter { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

        public int IsPublishedFilter { get; set; }

        public string SectionNameFilter { get; set; }

    }
}
