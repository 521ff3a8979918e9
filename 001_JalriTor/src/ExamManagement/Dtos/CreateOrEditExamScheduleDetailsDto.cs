/*
 * Input for creating or editing one exam schedule entry. The date and the start, end and dismissal
 * times are full DateTime values. Optional links point to the grade, subject and parent schedule.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditExamScheduleDetailsDto : EntityDto<int?>
    {

		public DateTime Date { get; set; }

		public DateTime StartTime { get; set; }

		public DateTime EndTime { get; set; }

		public DateTime DismissalTime { get; set; }

		 		public int? GradeId { get; set; }
		 
		 		public int? SubjectId { get; set; }
		 
		 		public int? ExamScheduleId { get; set; }
		 
		 }
}
