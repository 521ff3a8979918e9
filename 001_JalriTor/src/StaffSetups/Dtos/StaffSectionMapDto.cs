/*
 * Read model linking a nullable staff id to a nullable section id, with an active flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class StaffSectionMapDto : EntityDto 
    {
		public bool IsActive { get; set; }

		 public int? StaffId { get; set; }
		 
		 public int? SectionId { get; set; }
		 
    }
}
