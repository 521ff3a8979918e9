/*
 * Carries string filters for description, product name and purchase-order description, a nullable
 * quantity range and a PurchaseOrderId, without paging.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPurchaseOrderDetailsForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        /// <summary>
        /// The quantity bounds are nullable doubles, so either end of the range can be left null
        /// independently.
        /// </summary>
        public double? MaxQuantityFilter { get; set; }
        public double? MinQuantityFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public string PurchaseOrderDescriptionFilter { get; set; }

        public int PurchaseOrderId { get; set; }

    }
}
