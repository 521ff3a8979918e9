/*
 * Text filters for exporting customer markets, with no paging or sorting fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomerMarketsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
