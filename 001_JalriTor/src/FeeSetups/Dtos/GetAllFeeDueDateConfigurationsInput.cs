/*
 * Paged, sorted query input for fee due-date configurations, with nullable min and max bounds on
 * due date, absent fine amount, month and year. It also takes free text, display-note, grade name
 * and fine template name filters, plus a separate non-nullable Month and Year pair.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeeDueDateConfigurationsInput : PagedAndSortedResultRequestDto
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
