/*
 * Output shape of a report card subject: a name, credit hours, a color, mark entry and visibility
 * flags, and a display order. Optional links point to the group, report card and grade subject.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamReportCardSubjectDto : EntityDto
    {

		public string Name { get; set; }
		
		public int CreditHour { get; set; }
		
		public string Color { get; set; }
		
		public bool EnterMarksAllowed { get; set; }
		
		public bool IsVisible { get; set; }
		
		public int DisplayOrder { get; set; }
		
		 		public int? ExamReportCardSubjectGroupId { get; set; }
		 
		 		public int? ExamReportCardId { get; set; }
		 
		 		public int? GradeSubjectId { get; set; }
		 
		 }
}
