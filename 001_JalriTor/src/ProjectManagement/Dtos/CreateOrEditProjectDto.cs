/*
 * Carries every editable field of a project: dates, description, code, percentages and a running
 * payment number, with nullable ids for its sector, service, templates, accounts and currency.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using Abp.Extensions;
using Abp.Timing;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditProjectDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }
		
		/// <summary>
		/// ContractDate, StartDate and EndDate are not nullable and default to DateTime.MinValue
		/// when omitted; only ActualEndDate may be null.
		/// </summary>
		public DateTime ContractDate { get; set; }
		
		public DateTime StartDate { get; set; }
		
		public DateTime EndDate { get; set; }
		
		public DateTime? ActualEndDate { get; set; }

		[Required]
		public string Description { get; set; }

		/// <summary>
		/// Not range-checked here, unlike SaleTaxWithheldPercentage below.
		/// </summary>
		public decimal RetentionMoneyPercentage { get; set; }
		
		
		[Required]
		public string Code { get; set; }
		
		
		/// <summary>
		/// The bounds come from ProjectConsts and are inclusive; a value outside them fails
		/// data-annotation validation.
		/// </summary>
		[Range(ProjectConsts.MinSaleTaxWithheldPercentageValue, ProjectConsts.MaxSaleTaxWithheldPercentageValue)]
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
		 
		  public virtual int? ServiceId { get; set; }

    }
}
