/*
 * Output shape of one student fee schedule entry: a name, an amount, a due month, excess and
 * installment flags, and a student link.
 */
using System;

namespace JalriTor.FeeManagement.Dtos
{
	public class StudentFeeScheduleDto : Abp.Application.Services.Dto.EntityDto
	{
		public string Name { get; set; }
		
		public decimal Amount { get; set; }
		
		public DateTime DueMonth { get; set; }
		
		public bool IsExcessAmount { get; set; }
		
		public bool IsInstallment { get; set; }
		
		public int? StudentId { get; set; }
		
	}
}
