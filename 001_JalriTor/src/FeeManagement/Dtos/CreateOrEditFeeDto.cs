/*
 * Carries the editable fields of a fee record: fee, due and issue dates, installment flags and
 * reason, and arrear flag. It holds the student's name, father's name and grade as plain strings
 * beside nullable links to student, grade, fine template and fee package. The inherited Id is a
 * nullable int, so a record can be carried with or without an id.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.FeeManagement.Dtos
{
    public class CreateOrEditFeeDto : EntityDto<int?>
    {

        public DateTime FeeDate { get; set; }

        public DateTime DueDate { get; set; }

        public DateTime IssueDate { get; set; }

        public bool IsInstallmentApplied { get; set; }

        public string InstallmentReason { get; set; }

        public string StudentGrade { get; set; }

        public string StudentName { get; set; }

        public string StudentFatherName { get; set; }

        public bool HasArrearFee { get; set; }

        public bool HasInstallment { get; set; }

        public int? StudentId { get; set; }

        public int? GradeId { get; set; }

        public int? FineTemplateId { get; set; }

        public decimal FineAmount { get; set; }

        public int? FeePackageId { get; set; }

    }
}
