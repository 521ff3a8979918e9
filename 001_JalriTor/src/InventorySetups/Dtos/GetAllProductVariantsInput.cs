/*
 * Extends PagedAndSortedResultRequestDto with the same four string filters as the ForExcel
 * product-variants input, so one object holds both the filters and the page settings.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllProductVariantsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string AttributeFilter { get; set; }

        public string ValuesFilter { get; set; }
        public string ProductNameFilter { get; set; }

    }
}
