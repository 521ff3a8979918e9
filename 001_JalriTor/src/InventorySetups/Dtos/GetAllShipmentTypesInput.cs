/*
 * Extends PagedAndSortedResultRequestDto with the Filter and NameFilter strings of the ForExcel
 * shipment-type input.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllShipmentTypesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
