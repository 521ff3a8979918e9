/*
 * Paged and sorted input for fee reports: a date range, student and class-structure ids, status,
 * fee package and order id, two flags, and a decimal range for defaulter amounts. No field is
 * nullable, so unset ids are 0 and unset dates are DateTime.MinValue.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class GetFeeReportsInput : PagedAndSortedResultRequestDto
    {
        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }

        public int StudentId { get; set; }

        public int ClassId { get; set; }

        public int GradeId { get; set; }

        public int SectionId { get; set; }

        public int BatchId { get; set; }

        public int StatusId { get; set; }

        public int FeePackageId { get; set; }

        public int OrderById { get; set; }

        public bool IsDetailPrint { get; set; }

        public bool ApplySpecialCaseStudents { get; set; }

        public decimal FeeDefaulterStartRange { get; set; }

        public decimal FeeDefaulterEndRange { get; set; }
    }
}
