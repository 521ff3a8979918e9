/*
 * Excel export filters for rate codes by code and product name, with IsDefault and IsActive
 * filters as plain ints that default to 0.
 */
using Abp.Application.Services.Dto;
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllRateCodesForExcelInput
    {
        public string Filter { get; set; }

        public string CodeFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public int IsActiveFilter { get; set; }

    }
}
