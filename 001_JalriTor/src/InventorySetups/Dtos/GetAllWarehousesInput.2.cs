using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using JalriTor.InventorySetups;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Paged, sorted warehouse query. These int filters are not nullable, so an omitted value
    /// arrives as 0.
    /// </summary>
    public class GetAllWarehousesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string CodeFilter { get; set; }

        /// <summary>
        /// Default 0 when the client leaves it out; nullable would be needed to tell "not sent"
        /// from 0.
        /// </summary>
        public int IncomingShipmentsFilter { get; set; }

        public int OutgoingShippingsFilter { get; set; }

        public int PurchasesToResupplyFilter { get; set; }

        public int HasManufacturerFilter { get; set; }

        public int ReceiveGoodsDirectlyFilter { get; set; }

        public int ShipDirectlyFilter { get; set; }

        /// <summary>
        /// Separate from NameFilter above; both can be sent in one request.
        /// </summary>
        public string WarehouseNameFilter { get; set; }


    }
}
