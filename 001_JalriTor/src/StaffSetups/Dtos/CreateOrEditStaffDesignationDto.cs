/*
 * Input for creating or editing a staff designation, with its flags and display order.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.StaffSetups.Dtos
{
    public class CreateOrEditStaffDesignationDto : EntityDto<int?>
    {
        /// <summary>
        /// With default settings, [Required] rejects a Name that is null, empty or only whitespace.
        /// </summary>
        [Required]
        public string Name { get; set; }
        
		
		public bool IsActive { get; set; }
		
		public bool IsDefault { get; set; }
		
		public int DisplayOrder { get; set; }
    }
}
