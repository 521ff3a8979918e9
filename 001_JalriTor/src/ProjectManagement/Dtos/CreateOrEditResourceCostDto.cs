/*
 * Carries a resource cost line: description, local flag, cost type, count and rate, with optional
 * project, foreign currency and rounding template links.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using JalriTor.ProjectManagement;
using Abp.Extensions;
using Abp.Timing;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditResourceCostDto : EntityDto<int?>
    {

		[Required]
		public string Description { get; set; }
		
		public bool IsLocal { get; set; }
		
		public CostType CostType { get; set; }
		
		/// <summary>
		/// Count and Rate are not nullable and default to zero when omitted.
		/// </summary>
		public int Count { get; set; }
		
		public decimal Rate { get; set; }
		
		 public int? ProjectId { get; set; }
		 
		 public int? ForeignCurrencyId { get; set; }
		 
		 public int? RoundingTemplateId { get; set; }
		 

    }
}
