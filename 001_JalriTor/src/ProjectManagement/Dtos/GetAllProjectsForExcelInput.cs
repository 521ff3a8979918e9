/*
 * Holds project filters for an Excel export: free-text and name-based filters for the project and
 * its linked records, and nullable Max/Min pairs for its dates, percentages and running payment
 * number.
 */
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		/// <summary>
		/// Every bound is nullable, so either side of a range may be left unset.
		/// </summary>
		public DateTime? MaxContractDateFilter { get; set; }
		public DateTime? MinContractDateFilter { get; set; }

		public DateTime? MaxStartDateFilter { get; set; }
		public DateTime? MinStartDateFilter { get; set; }

		public DateTime? MaxEndDateFilter { get; set; }
		public DateTime? MinEndDateFilter { get; set; }

		public DateTime? MaxActualEndDateFilter { get; set; }
		public DateTime? MinActualEndDateFilter { get; set; }

		public string DescriptionFilter { get; set; }

		public decimal? MaxRetentionMoneyPercentageFilter { get; set; }
		public decimal? MinRetentionMoneyPercentageFilter { get; set; }

		public string CodeFilter { get; set; }

		/// <summary>
		/// These are plain nullable bounds; unlike SaleTaxWithheldPercentage on the edit DTO, no
		/// Range check applies here.
		/// </summary>
		public decimal? MaxSaleTaxWithheldPercentageFilter { get; set; }
		public decimal? MinSaleTaxWithheldPercentageFilter { get; set; }

		public int? MaxRunningPaymentNumberFilter { get; set; }
		public int? MinRunningPaymentNumberFilter { get; set; }

		public string SectorNameFilter { get; set; }

		public string ServiceCategoryNameFilter { get; set; }

		public string TaskTypeNameFilter { get; set; }

		/// <summary>
		/// The two tax template name filters and four account name filters are separate numbered
		/// properties, not collections.
		/// </summary>
		public string TaxTemplateNameFilter { get; set; }

		public string TaxTemplateName2Filter { get; set; }

		public string RoundingTemplateNameFilter { get; set; }

		public string AccountNameFilter { get; set; }

		public string AccountName2Filter { get; set; }

		public string AccountName3Filter { get; set; }

		public string CurrencyNameFilter { get; set; }

		public string AccountName4Filter { get; set; }


    }
}
