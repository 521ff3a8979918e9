/*
 * Three string filters for account configurations, with no paging or sorting fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAllAccountConfigurationsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string AccountsDataFilter { get; set; }

    }
}
