/*
 * Carries a product category with its name, forced removal strategy and costing method, both enum
 * values.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductCategoryDto : EntityDto
    {
        public string Name { get; set; }

        public RemovalStrategy ForceRemovalStrategy { get; set; }

        public CostingMethod CostingMethod { get; set; }
    }
}
