/*
 * Paged and sorted fee-listing input with the same filter fields as the export input. It adds
 * student, month, year, class, grade, section, batch and fee package values. Sorting, skip count
 * and page size come from the ABP base class.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class GetAllFeesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DateTime? MaxFeeDateFilter { get; set; }

        public DateTime? MinFeeDateFilter { get; set; }

        public DateTime? MaxDueDateFilter { get; set; }

        public DateTime? MinDueDateFilter { get; set; }

        public DateTime? MaxIssueDateFilter { get; set; }

        public DateTime? MinIssueDateFilter { get; set; }

        public int IsInstallmentAppliedFilter { get; set; }

        public string InstallmentReasonFilter { get; set; }

        public string StudentGradeFilter { get; set; }

        public string StudentNameFilter { get; set; }

        public string StudentFatherNameFilter { get; set; }

        public int HasArrearFeeFilter { get; set; }

        public int HasInstallmentFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

        public string GradeNameFilter { get; set; }

        public string FineTemplateNameFilter { get; set; }
        /// <summary>
        /// These ids, and the month and year, are plain ints, so any the caller omits arrive as 0,
        /// not null.
        /// </summary>
        public int StudentId { get; set; }

        public int Month { get; set; }

        public int Year { get; set; }

        public int ClassId { get; set; }

        public int GradeId { get; set; }

        public int SectionId { get; set; }

        public int BatchId { get; set; }

        public int FeePackageId { get; set; }
    }
}
