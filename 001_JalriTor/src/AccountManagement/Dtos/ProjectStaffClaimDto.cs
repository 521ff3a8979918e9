/*
 * Flat shape of one staff claim: a claim month, month and timesheet day counts, an exclusive
 * amount, and nullable links to an assignment and a sale invoice.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountManagement.Dtos
{
    public class ProjectStaffClaimDto : EntityDto
    {
        public DateTime ClaimMonth { get; set; }

        public int MonthDays { get; set; }

        public int TimeSheetDays { get; set; }

        public decimal ExclusiveAmount { get; set; }

        public int? ProjectStaffAssignmentId { get; set; }

        public int? ProjectSaleInvoiceId { get; set; }
    }
}
