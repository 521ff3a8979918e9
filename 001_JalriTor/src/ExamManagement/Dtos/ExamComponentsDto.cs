/*
 * Output shape of an exam component: a name, an active flag, a color and a display order.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamComponentsDto : EntityDto
    {

		public string Name { get; set; }
		
		public bool IsActive { get; set; }
		
		public string Color { get; set; }
		
		public int DisplayOrder { get; set; }
		
		 }
}
