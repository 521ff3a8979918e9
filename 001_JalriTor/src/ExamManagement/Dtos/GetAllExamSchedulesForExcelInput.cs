/*
 * Carries export filter values for exam schedules. The start and end date filters are nullable,
 * and IsPublishedFilter is a plain int that reads 0 when omitted.
 */
using System;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamSchedulesForExcelInput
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
