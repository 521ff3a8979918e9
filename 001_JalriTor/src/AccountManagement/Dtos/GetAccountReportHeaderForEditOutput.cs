/*
 * Bundles the editable CreateOrEditAccountReportHeaderDto with a single AccountReportName string
 * in one return object.
 */
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountReportHeaderForEditOutput
    {
        public CreateOrEditAccountReportHeaderDto AccountReportHeader { get; set; }

        public string AccountReportName { get; set; }

    }
}
