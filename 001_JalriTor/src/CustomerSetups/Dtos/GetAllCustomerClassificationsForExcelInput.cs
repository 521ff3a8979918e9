/*
 * Text filters for exporting customer classifications, with no paging or sorting fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomerClassificationsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
