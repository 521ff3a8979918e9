/*
 * Input for creating or editing a report card aggregate configuration. Here, unlike most inputs,
 * Name has no Required attribute.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditExamReportCardAggregateConfigurationDto : EntityDto<int?>
    {

		public string Color { get; set; }
		
		public bool IsActive { get; set; }
		
		public string Name { get; set; }
		
		public string Code { get; set; }
		
		 		public int? ExamReportCardId { get; set; }
		 
		 }
}
