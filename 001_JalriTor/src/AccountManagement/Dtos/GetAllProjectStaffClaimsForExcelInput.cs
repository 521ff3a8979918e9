/*
 * Filter criteria for project staff claims, with nullable ranges over claim month, both day counts
 * and ExclusiveAmount, and no paging or sorting fields.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllProjectStaffClaimsForExcelInput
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

        /// <summary>
        /// A string filter, whereas CreateOrEditProjectStaffClaimDto links the assignment through a
        /// nullable int id.
        /// </summary>
        public string ProjectStaffAssignmentStaffIdFilter { get; set; }

        public string ProjectSaleInvoiceNameFilter { get; set; }

    }
}
