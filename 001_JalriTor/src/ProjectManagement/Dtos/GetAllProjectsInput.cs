/*
 * Holds paged and sorted search criteria for projects. These cover free text, name, description
 * and code text, date and number bounds, and the names of linked records such as sector, tax
 * templates, accounts and currency. The base class adds the paging and sorting fields.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Every Min and Max pair in this class is nullable, so either bound of a range can be left
        /// null on its own.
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

        public decimal? MaxSaleTaxWithheldPercentageFilter { get; set; }
        public decimal? MinSaleTaxWithheldPercentageFilter { get; set; }

        /// <summary>
        /// These bounds are integers, unlike the decimal percentage bounds above them.
        /// </summary>
        public int? MaxRunningPaymentNumberFilter { get; set; }
        public int? MinRunningPaymentNumberFilter { get; set; }

        public string SectorNameFilter { get; set; }

        public string ServiceCategoryNameFilter { get; set; }

        public string TaskTypeNameFilter { get; set; }

        /// <summary>
        /// The numbered name filters, such as TaxTemplateName2Filter and AccountName2Filter through
        /// AccountName4Filter, are separate fields. Setting one leaves the others null.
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
