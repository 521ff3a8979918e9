/*
 * Wraps the plain AccountAgingReportDto together with the PrintingReportTypeName string.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountAgingReportForViewDto
    {
        public AccountAgingReportDto AccountAgingReport { get; set; }

        public string PrintingReportTypeName { get; set; }

    }
}
