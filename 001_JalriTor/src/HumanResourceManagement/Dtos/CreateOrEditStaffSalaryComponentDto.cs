/*
 * Holds the editable fields of one component line within a staff salary, linked through a nullable
 * StaffSalaryId and carrying its own ReferenceId Guid.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class CreateOrEditStaffSalaryComponentDto : EntityDto<int?>
    {

        /// <summary>
        /// Blank names fail Required validation.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public ComponentBehaviour Behaviour { get; set; }

        public decimal Amount { get; set; }

        public Guid ReferenceId { get; set; }

        public int? DebitAccountId { get; set; }

        public int? CreditAccountId { get; set; }

        public int? StaffSalaryId { get; set; }

    }
}
