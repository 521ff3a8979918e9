/*
 * Wraps a single AccountReportComponentDto and carries no other fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountReportComponentForViewDto
    {
        public AccountReportComponentDto AccountReportComponent { get; set; }

    }
}
