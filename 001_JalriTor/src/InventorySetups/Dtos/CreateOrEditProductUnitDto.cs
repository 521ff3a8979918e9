/*
 * Input for saving a product unit: a required Name and a display order.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
	public class CreateOrEditProductUnitDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }

		public int DisplayOrder { get; set; }
		

    }
}
