/*
 * Holds direct-cost filters for an Excel export: free text, description, names of linked records,
 * and nullable Max/Min bounds on amount, quantity, unit rate and due month.
 */
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectDirectCostsForExcelInput
    {
		public string Filter { get; set; }

		public string DescriptionFilter { get; set; }

		/// <summary>
		/// Max and Min are separate nullables, so a range may set just one side.
		/// </summary>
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


    }
}
