/*
 * Carries a student certificate for create or edit. Remarks fails validation when null or blank,
 * and IssueDate is non-nullable, so it is DateTime.MinValue when unset.
 */
using System;
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

using System.ComponentModel.DataAnnotations;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditStudentCertificateDto : EntityDto<int?>
    {

        [Required]
        public string Remarks { get; set; }

        public string Content { get; set; }

        public DateTime IssueDate { get; set; }

        public int? StudentId { get; set; }

        public int? CertificateTypeId { get; set; }
    }
}
