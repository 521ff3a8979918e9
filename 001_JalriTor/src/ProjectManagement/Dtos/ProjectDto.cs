/*
 * Transfer shape for a project. It holds dates, description, code, percentages, a running payment
 * number and a completion flag. It also holds nullable ids of the linked sector, category,
 * service, task type, templates, accounts and currency, while the base EntityDto supplies the Id.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectDto : EntityDto
    {
        public string Name { get; set; }

        public DateTime ContractDate { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        /// <summary>
        /// This is the only nullable date here. The contract, start and end dates always hold a
        /// value, which is DateTime.MinValue if unset.
        /// </summary>
        public DateTime? ActualEndDate { get; set; }

        public string Description { get; set; }

        public decimal RetentionMoneyPercentage { get; set; }

        public string Code { get; set; }

        public decimal SaleTaxWithheldPercentage { get; set; }

        public int RunningPaymentNumber { get; set; }

        public int? SectorId { get; set; }

        public int? ServiceCategoryId { get; set; }

        public int? TaskTypeId { get; set; }

        public int? WithheldTaxTemplateId { get; set; }

        public int? SalesTaxTemplateId { get; set; }

        public int? RoundingTemplateId { get; set; }

        public int? SaleTaxAccountId { get; set; }

        public int? SaleExclusiveAccountId { get; set; }

        public int? RecoveryAccountId { get; set; }

        public int? CurrencyId { get; set; }

        public int? ReimbursementAccountId { get; set; }
        public bool IsCompleted { get; set; }
        public int? ServiceId { get; set; }
    }
}
