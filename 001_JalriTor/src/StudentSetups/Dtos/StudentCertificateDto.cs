/*
 * Read model of a certificate issued to a student.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.StudentSetups.Dtos
{
    public class StudentCertificateDto : EntityDto
    {
        public string Remarks { get; set; }

        /// <summary>
        /// Non-nullable, so an unset IssueDate reads as DateTime.MinValue.
        /// </summary>
        public DateTime IssueDate { get; set; }

        public int? StudentId { get; set; }

        public int? CertificateTypeId { get; set; }
    }
}
