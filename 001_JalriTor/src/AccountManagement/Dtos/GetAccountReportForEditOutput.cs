/*
 * Bundles the editable CreateOrEditAccountReportDto with the PrintingReportTypeName string in one
 * return object.
 */
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAccountReportForEditOutput
    {
        public CreateOrEditAccountReportDto AccountReport { get; set; }

        public string PrintingReportTypeName { get; set; }

    }
}
