/*
 * Output shape of a report card subject group: a name, a display order, a color and an active
 * flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamReportCardSubjectGroupDto : EntityDto
    {

		public string Name { get; set; }
		
		public int DisplayOrder { get; set; }
		
		public string Color { get; set; }
		
		public bool IsActive { get; set; }
		
		 }
}
