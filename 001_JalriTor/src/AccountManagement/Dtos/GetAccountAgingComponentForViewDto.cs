/*
 * Counterpart of the edit output that wraps the plain AccountAgingComponentDto with the same two
 * name strings.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountAgingComponentForViewDto
    {
        public AccountAgingComponentDto AccountAgingComponent { get; set; }

        public string AccountAgingReportName { get; set; }

        public string AccountReportComponentName { get; set; }

    }
}
