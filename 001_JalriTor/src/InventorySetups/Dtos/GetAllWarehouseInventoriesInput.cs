/*
 * Paged and sorted warehouse inventory query. Every added filter is a nullable string: free text,
 * plus warehouse, product and purchase order description names.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using JalriTor.InventorySetups;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllWarehouseInventoriesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

		public string WarehouseNameFilter { get; set; }

		 		 public string ProductNameFilter { get; set; }

		 		 public string PurchaseOrderDescriptionFilter { get; set; }

    }
}
