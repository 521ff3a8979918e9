/*
 * Holds an int RunningId, nullable payment type, project and fiscal year ids, and the Id inherited
 * from EntityDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class RunningNumberDto : EntityDto
    {
        public int RunningId { get; set; }

        public int? PaymentTypeId { get; set; }

        public int? ProjectId { get; set; }

        public int? FiscalYearId { get; set; }

    }
}
