/*
 * Excel export filters for warehouse inventories: free text plus name filters for the warehouse,
 * product and purchase order description. All are strings and may be null.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using JalriTor.InventorySetups;
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllWarehouseInventoriesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

		public string WarehouseNameFilter { get; set; }

		 		 public string ProductNameFilter { get; set; }

		 		 public string PurchaseOrderDescriptionFilter { get; set; }

    }
}
