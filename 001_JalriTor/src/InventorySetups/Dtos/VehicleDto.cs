/*
 * Read model of a vehicle: name, vehicle number, display order, and active and default flags.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class VehicleDto : EntityDto
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }

        public string VehicleNumber { get; set; }

        public bool IsDefault { get; set; }
    }
}
