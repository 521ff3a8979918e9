/*
 * Carries a sale invoice type name and its integer display order.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleInvoiceTypeDto : EntityDto
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }
    }
}
