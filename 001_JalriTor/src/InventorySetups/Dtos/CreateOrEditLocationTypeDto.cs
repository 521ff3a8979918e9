/*
 * Input for saving a location type: a required Name, an active flag and a display order, with a
 * nullable Id.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditLocationTypeDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

    }
}
