/*
 * Input for saving a product category. Name is required and its length is checked against
 * ProductCategoryConsts; removal strategy and costing method are enums.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
	public class CreateOrEditProductCategoryDto : EntityDto<int?>
    {

		[Required]
		[StringLength(ProductCategoryConsts.MaxNameLength, MinimumLength = ProductCategoryConsts.MinNameLength)]
		public string Name { get; set; }

		public RemovalStrategy ForceRemovalStrategy { get; set; }

		public CostingMethod CostingMethod { get; set; }
		

    }
}
