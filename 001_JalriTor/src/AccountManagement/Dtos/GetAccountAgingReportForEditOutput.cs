/*
 * Bundles the editable CreateOrEditAccountAgingReportDto with one string, PrintingReportTypeName,
 * in a single return object.
 */
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountAgingReportForEditOutput
    {
        public CreateOrEditAccountAgingReportDto AccountAgingReport { get; set; }

        public string PrintingReportTypeName { get; set; }

    }
}
