using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using JalriTor.InventorySetups;

namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Same filters as the paged warehouse-inventory query but without paging or sorting fields, so
    /// an export can cover every match.
    /// </summary>
    public class GetAllWarehouseInventoriesForExcelInput
    {
		public string Filter { get; set; }

		public string WarehouseNameFilter { get; set; }

		 		 public string ProductNameFilter { get; set; }

		 		 public string PurchaseOrderDescriptionFilter { get; set; }

		 
    }
}
