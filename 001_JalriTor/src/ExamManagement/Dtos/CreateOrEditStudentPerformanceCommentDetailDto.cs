/*
 * Input for creating or editing a comment chosen for a student. It ties a performance comment
 * detail to a report card, a class and a report card subject.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditStudentPerformanceCommentDetailDto : EntityDto<int?>
    {

		public string Name { get; set; }
		
		 		public int? ExamReportCardId { get; set; }
		 
		 		public int? StudentId { get; set; }
		 
		 		public int? ClasId { get; set; }
		 
		 		public int? ExamReportCardSubjectId { get; set; }
		 
		 		public int? PerformanceCommentDetailId { get; set; }

        }
}
