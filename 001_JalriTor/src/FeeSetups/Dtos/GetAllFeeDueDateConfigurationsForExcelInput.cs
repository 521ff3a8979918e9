/*
 * Same filters as the paged due-date configuration query, minus paging and sorting. It has free
 * text and nullable min and max pairs for due date, absent fine, month and year. It also has
 * display-note, grade name and fine template name filters, and separate non-nullable Month and
 * Year values.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeeDueDateConfigurationsForExcelInput
    {
        public string Filter { get; set; }
        public DateTime? MaxDueDateFilter { get; set; }
        public DateTime? MinDueDateFilter { get; set; }

        public decimal? MaxAbsentFineAmountFilter { get; set; }
        public decimal? MinAbsentFineAmountFilter { get; set; }

        public string DisplayNoteFilter { get; set; }

        public int? MaxMonthFilter { get; set; }
        public int? MinMonthFilter { get; set; }

        public int? MaxYearFilter { get; set; }
        public int? MinYearFilter { get; set; }

        public string GradeNameFilter { get; set; }

        public string FineTemplateNameFilter { get; set; }

        public int Month { get; set; }

        public int Year { get; set; }
    }
}
