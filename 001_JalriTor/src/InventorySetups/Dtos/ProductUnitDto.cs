/*
 * Carries a product unit name and its integer display order.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductUnitDto : EntityDto
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }
    }
}
