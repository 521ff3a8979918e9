/*
 * Bundles the editable CreateOrEditAccountAgingComponentDto with two separate name strings in a
 * single return object.
 */
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountAgingComponentForEditOutput
    {
        public CreateOrEditAccountAgingComponentDto AccountAgingComponent { get; set; }

        public string AccountAgingReportName { get; set; }

        public string AccountReportComponentName { get; set; }

    }
}
