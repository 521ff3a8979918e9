/*
 * Holds paged and sorted direct-cost filters: all of the Excel variant's fields, plus Month, Year,
 * ProjectInvoiceId and ProjectId.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectDirectCostsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string DescriptionFilter { get; set; }

		public decimal? MaxAmountFilter { get; set; }
		public decimal? MinAmountFilter { get; set; }

		public int? MaxQuantityFilter { get; set; }
		public int? MinQuantityFilter { get; set; }

		public decimal? MaxUnitRateFilter { get; set; }
		public decimal? MinUnitRateFilter { get; set; }

		public DateTime? MaxDueMonthFilter { get; set; }
		public DateTime? MinDueMonthFilter { get; set; }

		public string ProjectNameFilter { get; set; }

		public string ProjectDirectCostInvoiceNameFilter { get; set; }

		public string AccountNameFilter { get; set; }

		public string AccountName2Filter { get; set; }

		/// <summary>
		/// Month, Year, ProjectInvoiceId and ProjectId are plain ints, unlike the nullable range
		/// filters above, so an omitted value arrives as zero rather than null.
		/// </summary>
		public int Month { get; set; }

		public int Year { get; set; }

		public int ProjectInvoiceId { get; set; }

		public int ProjectId { get; set; }

    }
}
