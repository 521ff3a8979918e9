/*
 * Input for saving a putaway entry: a required Description, an active flag, and optional product,
 * location and warehouse ids.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditProductPutawayDto : EntityDto<int?>
    {

        [Required]
        public string Description { get; set; }

        public bool IsActive { get; set; }

        public int? ProductId { get; set; }

        public int? LocationId { get; set; }

        public int? WarehouseId { get; set; }

    }
}
