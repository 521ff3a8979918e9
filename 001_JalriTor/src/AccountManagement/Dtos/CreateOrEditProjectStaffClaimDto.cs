/*
 * Flat record of a staff claim: ClaimMonth, two integer day counts, an ExclusiveAmount and two
 * nullable ids, plus the nullable Id from EntityDto<int?>.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class CreateOrEditProjectStaffClaimDto : EntityDto<int?>
    {

        public DateTime ClaimMonth { get; set; }
        public int MonthDays { get; set; }
        public int TimeSheetDays { get; set; }
        public decimal ExclusiveAmount { get; set; }
        public int? ProjectStaffAssignmentId { get; set; }
        public int? ProjectSaleInvoiceId { get; set; }
    }
}
