/*
 * Read shape of a fee record: the same dates, installment details, student fields and nullable
 * links as the create-or-edit form. It adds a postal address, the father's mobile number and the
 * fee's student components as a list.
 */
using System;
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace JalriTor.FeeManagement.Dtos
{
    /// <summary>
    /// Inherits a non-nullable int Id from EntityDto, unlike the nullable id of the edit form.
    /// </summary>
    public class FeeDto : EntityDto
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
        public string PostalAddress { get; set; }
        public string FatherMobileNumber { get; set; }
        public List<StudentFeeComponentDto> StudentFeeComponents { get; set; }
    }
}
