/*
 * Input for creating or editing a report card component division: a name, an exam-based flag, a
 * display order and the parent component.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditReportCardComponentDivisionDto : EntityDto<int?>
    {

		public string Name { get; set; }
		
		public bool ExamBasedActive { get; set; }
		
		public int DisplayOrder { get; set; }
		
		 		public int? ReportCardComponentId { get; set; }
		 
		 }
}
