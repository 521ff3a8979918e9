/*
 * Flat record that pairs a non-nullable RunningId with optional payment type, project and fiscal
 * year ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class CreateOrEditRunningNumberDto : EntityDto<int?>
    {
        public int RunningId { get; set; }
        public int? PaymentTypeId { get; set; }
        public int? ProjectId { get; set; }
        public int? FiscalYearId { get; set; }
    }
}
