/*
 * Output shape of a report card type. Unlike in the input, Name and Code carry no validation.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamReportCardTypeDto : EntityDto
    {

		public string Name { get; set; }
		
		public string Code { get; set; }
		
		public int DisplayOrder { get; set; }
		
		public bool IsActive { get; set; }
		
		public bool IsDefault { get; set; }
		
		 }
}
