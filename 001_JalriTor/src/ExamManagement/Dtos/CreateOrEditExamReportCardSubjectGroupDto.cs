/*
 * Input for creating or editing a report card subject group: a required name, a display order, a
 * color and an active flag.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditExamReportCardSubjectGroupDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }
		
		public int DisplayOrder { get; set; }
		
		public string Color { get; set; }
		
		public bool IsActive { get; set; }
		
		 }
}
