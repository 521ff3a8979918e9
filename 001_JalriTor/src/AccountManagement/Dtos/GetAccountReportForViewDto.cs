/*
 * Wraps the plain AccountReportDto together with the PrintingReportTypeName string.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountReportForViewDto
    {
        public AccountReportDto AccountReport { get; set; }

        public string PrintingReportTypeName { get; set; }

    }
}
