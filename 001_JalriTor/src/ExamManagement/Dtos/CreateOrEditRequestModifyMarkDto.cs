/*
 * Input for a request to edit or delete the marks of an exam division record. It carries a reason
 * and optional staff, request type and main request links.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditRequestModifyMarkDto : EntityDto<int?>
    {

		/// <summary>
		/// Validation requires Name and bounds its length by the RequestModifyMarkConsts limits.
		/// Reason is checked the same way.
		/// </summary>
		[Required]
		[StringLength(RequestModifyMarkConsts.MaxNameLength, MinimumLength = RequestModifyMarkConsts.MinNameLength)]
		public string Name { get; set; }
		
		/// <summary>
		/// ExamDivisionRecordId is a plain int, so it defaults to 0 when omitted.
		/// </summary>
		public int ExamDivisionRecordId { get; set; }
		
		public bool EditMarks { get; set; }
		
		public bool DeleteMarks { get; set; }
		
		[Required]
		[StringLength(RequestModifyMarkConsts.MaxReasonLength, MinimumLength = RequestModifyMarkConsts.MinReasonLength)]
		public string Reason { get; set; }
		
		 		public int? StaffId { get; set; }
		 
		 		public int? RequestTypeId { get; set; }
		 
		 		public int? RequestMainId { get; set; }
		 
		 }
}
