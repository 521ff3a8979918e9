/*
 * Filter set for exporting lesson plans without paging: a general text filter, per-field text
 * filters, and Min/Max pairs for date, display order and plan frequency. Each bound is nullable,
 * so either end may be left unset.
 */
using System;

namespace JalriTor.LessonPlanManagement.Dtos
{
    public class GetAllLessonPlansForExcelInput
    {
        public string Filter { get; set; }

        public string TestTitleFilter { get; set; }

        public string TestFilter { get; set; }

        public string AssessmentTitleFilter { get; set; }

        public string AssessmentFilter { get; set; }

        public string HomeWorkFilter { get; set; }

        public string RemarksFilter { get; set; }

        public DateTime? MaxDateFilter { get; set; }
        public DateTime? MinDateFilter { get; set; }

        public string ClassWorkFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string PlanForFilter { get; set; }

        public int? MaxPlanFrequencyFilter { get; set; }
        public int? MinPlanFrequencyFilter { get; set; }

        public string LessonPlanWeekTitleFilter { get; set; }

        public string ClassSubjectNameFilter { get; set; }

        public string GradeSubjectNameFilter { get; set; }
        /// <summary>
        /// PlanWeekId is a plain int, so an unset value arrives as 0 rather than null.
        /// </summary>
        public int PlanWeekId { get; set; }

    }
}
