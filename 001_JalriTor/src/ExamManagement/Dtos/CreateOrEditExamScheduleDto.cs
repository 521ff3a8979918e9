/*
 * Input for creating or editing an exam schedule: a description, a date range, a published flag
 * and an optional section link.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditExamScheduleDto : EntityDto<int?>
    {

		public string Discription { get; set; }

		public DateTime StartDate { get; set; }

		public DateTime EndDate { get; set; }

		public bool IsPublished { get; set; }

		 		public int? SectionId { get; set; }
		 
		 }
}
