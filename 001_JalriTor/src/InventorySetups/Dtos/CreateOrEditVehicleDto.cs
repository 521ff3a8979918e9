/*
 * Holds a vehicle's name, number and flags. Name and VehicleNumber must both be non-empty and not
 * whitespace to pass [Required] validation.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditVehicleDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }

        [Required]
        public string VehicleNumber { get; set; }

        public bool IsDefault { get; set; }

    }
}
