/*
 * Read model for a designation: its name, active and default flags, and an int display order; Id
 * comes from EntityDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class StaffDesignationDto : EntityDto 
    {
		public string Name { get; set; }

		public bool IsActive { get; set; }

		public bool IsDefault { get; set; }

		public int DisplayOrder { get; set; }
    }
}
