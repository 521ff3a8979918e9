/*
 * Carries a general Filter string and string filters for attribute, values and product name, with
 * no paging members.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductVariantsForExcelInput
    {
        public string Filter { get; set; }

        public string AttributeFilter { get; set; }

        public string ValuesFilter { get; set; }
        public string ProductNameFilter { get; set; }

    }
}
