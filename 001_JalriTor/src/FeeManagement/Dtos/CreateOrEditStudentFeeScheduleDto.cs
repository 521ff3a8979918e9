/*
 * Carries one scheduled amount for a student: required name, amount, the month it falls due, and
 * flags for excess amount and installment.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.FeeManagement.Dtos
{
    public class CreateOrEditStudentFeeScheduleDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public decimal Amount { get; set; }

        public DateTime DueMonth { get; set; }

        public bool IsExcessAmount { get; set; }

        public bool IsInstallment { get; set; }

        public int? StudentId { get; set; }

    }
}
