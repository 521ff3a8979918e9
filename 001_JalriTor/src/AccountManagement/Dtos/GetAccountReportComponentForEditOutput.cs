/*
 * Wraps only the editable CreateOrEditAccountReportComponentDto and, unlike the detail outputs,
 * carries no name strings.
 */
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountReportComponentForEditOutput
    {
        public CreateOrEditAccountReportComponentDto AccountReportComponent { get; set; }

    }
}
