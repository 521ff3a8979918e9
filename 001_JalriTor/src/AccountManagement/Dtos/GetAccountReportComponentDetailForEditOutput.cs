/*
 * Bundles the editable CreateOrEditAccountReportComponentDetailDto with two strings,
 * AccountReportComponentName and AccountName, in one return object.
 */
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountReportComponentDetailForEditOutput
    {
        public CreateOrEditAccountReportComponentDetailDto AccountReportComponentDetail { get; set; }

        public string AccountReportComponentName { get; set; }

        public string AccountName { get; set; }

    }
}
