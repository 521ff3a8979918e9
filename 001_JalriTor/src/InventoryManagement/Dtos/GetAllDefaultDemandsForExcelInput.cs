/*
 * Carries the filters for exporting default demands by description, default quantity range and
 * product name, without paging.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventoryManagement.Dtos
{
    public class GetAllDefaultDemandsForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public double? MaxDefaultQuantityFilter { get; set; }
        public double? MinDefaultQuantityFilter { get; set; }

        public string ProductNameFilter { get; set; }
    }
}
