/*
 * Wraps the plain AccountReportHeaderDetailDto with the same two name strings as its edit-output
 * counterpart.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountReportHeaderDetailForViewDto
    {
        public AccountReportHeaderDetailDto AccountReportHeaderDetail { get; set; }

        public string AccountReportHeaderName { get; set; }

        public string AccountReportComponentName { get; set; }

    }
}
