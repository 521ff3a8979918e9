/*
 * Describes a checklist with a name, active flag and display order.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CheckListDto : EntityDto
    {
		public string Name { get; set; }

		public bool IsActive { get; set; }

		public int DisplayOrder { get; set; }

		
    }
}
