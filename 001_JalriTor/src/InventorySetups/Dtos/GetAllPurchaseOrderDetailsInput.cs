/*
 * Paged and sorted counterpart of the ForExcel purchase-order-details input, with the same string
 * filters, quantity range and PurchaseOrderId.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPurchaseOrderDetailsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public double? MaxQuantityFilter { get; set; }
        public double? MinQuantityFilter { get; set; }

        public string ProductNameFilter { get; set; }

        public string PurchaseOrderDescriptionFilter { get; set; }

        /// <summary>
        /// Being an int, PurchaseOrderId defaults to 0 when not supplied, unlike the nullable range
        /// bounds.
        /// </summary>
        public int PurchaseOrderId { get; set; }

    }
}
