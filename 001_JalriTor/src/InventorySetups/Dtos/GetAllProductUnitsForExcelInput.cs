/*
 * Plain settable object carrying two string filters, Filter and NameFilter, with no paging fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductUnitsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
