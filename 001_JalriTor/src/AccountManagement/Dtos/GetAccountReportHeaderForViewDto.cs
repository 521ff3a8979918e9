/*
 * Wraps the plain AccountReportHeaderDto together with the AccountReportName string.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountReportHeaderForViewDto
    {
        public AccountReportHeaderDto AccountReportHeader { get; set; }

        public string AccountReportName { get; set; }

    }
}
