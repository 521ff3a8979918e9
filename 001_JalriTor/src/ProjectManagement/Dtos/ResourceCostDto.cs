/*
 * Carries a resource cost for display: a description, a local flag, a cost type, an integer count,
 * a decimal rate, and optional project, foreign currency and rounding template keys.
 */
using Abp.Application.Services.Dto;
using JalriTor;

namespace JalriTor.ProjectManagement.Dtos
{
    public class ResourceCostDto : EntityDto
    {
		public string Description { get; set; }

		public bool IsLocal { get; set; }

		public CostType CostType { get; set; }

		public int Count { get; set; }

		public decimal Rate { get; set; }

		 public int? ProjectId { get; set; }

		 public int? ForeignCurrencyId { get; set; }

		 public int? RoundingTemplateId { get; set; }

    }
}
