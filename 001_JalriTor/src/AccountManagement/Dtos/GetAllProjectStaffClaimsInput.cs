/*
 * Paged and sorted staff claim filters. It has the Excel input's fields plus four plain ints, with
 * Sorting, SkipCount and MaxResultCount from PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllProjectStaffClaimsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DateTime? MaxClaimMonthFilter { get; set; }
        public DateTime? MinClaimMonthFilter { get; set; }

        public int? MaxMonthDaysFilter { get; set; }
        public int? MinMonthDaysFilter { get; set; }

        public int? MaxTimeSheetDaysFilter { get; set; }
        public int? MinTimeSheetDaysFilter { get; set; }

        public decimal? MaxExclusiveAmountFilter { get; set; }
        public decimal? MinExclusiveAmountFilter { get; set; }

        public string ProjectStaffAssignmentStaffIdFilter { get; set; }

        public string ProjectSaleInvoiceNameFilter { get; set; }

        /// <summary>
        /// Month, Year, ProjectInvoiceId and ProjectId are non-nullable, so each defaults to 0 when
        /// unset, unlike the nullable range filters above.
        /// </summary>
        public int Month { get; set; }
        public int Year { get; set; }
        public int ProjectInvoiceId { get; set; }
        public int ProjectId { get; set; }
    }
}
