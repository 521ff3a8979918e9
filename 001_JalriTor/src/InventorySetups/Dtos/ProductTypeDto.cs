/*
 * Carries a product type name and its integer display order.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductTypeDto : EntityDto
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }
    }
}
