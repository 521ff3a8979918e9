/*
 * Bundles the editable CreateOrEditAccountReportHeaderDetailDto with two strings,
 * AccountReportHeaderName and AccountReportComponentName, in one return object.
 */
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountReportHeaderDetailForEditOutput
    {
        public CreateOrEditAccountReportHeaderDetailDto AccountReportHeaderDetail { get; set; }

        public string AccountReportHeaderName { get; set; }

        public string AccountReportComponentName { get; set; }

    }
}
