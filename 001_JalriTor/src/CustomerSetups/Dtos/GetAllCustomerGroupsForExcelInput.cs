/*
 * Text filters for exporting customer groups, with no paging or sorting fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomerGroupsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
