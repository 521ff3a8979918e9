/*
 * Carries a putaway rule with description and active flag, linking optional product, location and
 * warehouse ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class ProductPutawayDto : EntityDto
    {
        public string Description { get; set; }

        public bool IsActive { get; set; }

		 public int? ProductId { get; set; }
		 
		 public int? LocationId { get; set; }
		 
		 public int? WarehouseId { get; set; }
		 
		 
    }
}
