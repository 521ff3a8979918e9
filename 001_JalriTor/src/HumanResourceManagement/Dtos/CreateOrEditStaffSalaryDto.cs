/*
 * Holds the editable fields of a staff salary record: its month, its payment state and its staff
 * link.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class CreateOrEditStaffSalaryDto : EntityDto<int?>
    {

        public DateTime SalaryMonth { get; set; }

        public DateTime IssueDate { get; set; }

        [Required]
        public string Name { get; set; }

        public bool IsPaid { get; set; }

        /// <summary>
        /// This is nullable, unlike SalaryMonth and IssueDate, which are DateTime.MinValue when
        /// unset.
        /// </summary>
        public DateTime? PaidDate { get; set; }

        public Guid ReferenceId { get; set; }

        public int? StaffId { get; set; }

    }
}
