/*
 * Carries account aging report setup and results between the application layer and its callers.
 * The create-or-edit types have a nullable Id and a required Name, while the read types take a
 * non-nullable int Id from EntityDto. Results nest as component, then output, then interval. Each
 * level's BalanceAmount is recomputed on every read by summing the level below, so only
 * AgingReportIntervalOutputDto holds a stored amount. The lookup table types pair an Id with a
 * DisplayName for selection lists.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    /// <summary>
    /// The nullable int Id from EntityDto&lt;int?&gt; lets the same shape describe a record with or
    /// without an Id. With default settings, [Required] rejects a null, empty or whitespace-only
    /// Name during data-annotation validation.
    /// </summary>
    public class CreateOrEditAccountAgingComponentDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        /// <summary>
        /// Both links are nullable, so a component can be saved without a report or without a
        /// report component.
        /// </summary>
        public int? AccountAgingReportId { get; set; }
        public int? AccountReportComponentId { get; set; }
    }
    public class AccountAgingComponentDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? AccountAgingReportId { get; set; }
        public int? AccountReportComponentId { get; set; }
    }
    public class AccountAgingComponentAccountAgingReportLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }

    public class AccountAgingComponentAccountReportComponentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }

    public class CreateOrEditAccountAgingReportDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? PrintingReportTypeId { get; set; }
    }
    public class AccountAgingReportDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? PrintingReportTypeId { get; set; }
    }

    public class AccountAgingReportViewDto
    {
        public AccountAgingReportDto AccountAgingReport { get; set; }

        /// <summary>
        /// The null-conditional read returns null when AccountAgingReport is unset instead of
        /// throwing.
        /// </summary>
        public string AccountAgingReportName
        {
            get
            {
                return AccountAgingReport?.Name;
            }
        }

        public List<AccountAgingReportComponentDto> AccountAgingReportComponents { get; set; }

        public List<AgingIntervalDto> AgingIntervals { get; set; }
    }
    public class AccountAgingReportComponentDto
    {
        public string ComponentName { get; set; }
        public List<AccountAgingReportOutputDto> AccountAgingReportOutputs { get; set; }

        /// <summary>
        /// Sum of the outputs' balances, each of which is itself a sum of its intervals. For
        /// example, intervals of 100 and 50 give an output of 150, and outputs of 150 and 20 give
        /// 170. A null list yields 0, and an empty list also yields 0 because the Sum of no items
        /// is zero.
        /// </summary>
        public decimal BalanceAmount
        {
            get
            {
                if (AccountAgingReportOutputs == null)
                {
                    return 0;
                }
                return AccountAgingReportOutputs.Sum(p => p.BalanceAmount);
            }
        }
    }
    public class AccountAgingReportOutputDto
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public List<AgingReportIntervalOutputDto> AgingReportIntervals { get; set; }
        public decimal BalanceAmount
        {
            get
            {

                // A null interval list counts as a zero balance. The value is not cached, so
                // changes to the list show up on the next read.
                if (AgingReportIntervals == null)
                {
                    return 0;
                }
                return AgingReportIntervals.Sum(p => p.BalanceAmount);
            }
        }
    }

    public class AgingReportIntervalOutputDto
    {
        public string Name { get; set; }
        public decimal BalanceAmount { get; set; }
    }

    public class AccountAgingReportPrintingReportTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }

    public class AgingIntervalDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int Interval { get; set; }
    }

    public class CreateOrEditAgingIntervalDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int Interval { get; set; }
    }

}
