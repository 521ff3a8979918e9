/*
 * Paged and sorted warehouse query with the six int capability filters of the Excel export input,
 * plus CodeFilter and WarehouseNameFilter, which the Excel input lacks.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using JalriTor.InventorySetups;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllWarehousesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Plain ints rather than nullable bools, so an omitted value reads as 0. The same holds
        /// for the five filters below.
        /// </summary>
        public int IncomingShipmentsFilter { get; set; }

        public int OutgoingShippingsFilter { get; set; }

        public int PurchasesToResupplyFilter { get; set; }

        public int HasManufacturerFilter { get; set; }

        public int ReceiveGoodsDirectlyFilter { get; set; }

        public int ShipDirectlyFilter { get; set; }

        public string CodeFilter { get; set; }

        public string WarehouseNameFilter { get; set; }

    }
}
