/*
 * Input for creating or editing a report card type. Both Name and Code are required, alongside a
 * display order and active and default flags.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditExamReportCardTypeDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }
		
		[Required]
		public virtual string Code { get; set; }
		
		public int DisplayOrder { get; set; }
		
		public bool IsActive { get; set; }
		
		public bool IsDefault { get; set; }
		
		 }
}
