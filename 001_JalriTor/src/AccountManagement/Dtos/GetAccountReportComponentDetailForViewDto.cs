/*
 * Counterpart of the edit output: the plain AccountReportComponentDetailDto plus the same two name
 * strings.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountReportComponentDetailForViewDto
    {
        public AccountReportComponentDetailDto AccountReportComponentDetail { get; set; }

        public string AccountReportComponentName { get; set; }

        public string AccountName { get; set; }

    }
}
