/*
 * Input for creating or editing an exam report card: a required name, a grading system, a date
 * range and status flags. Optional links point to the grade, batch, type, comment template and
 * rounding template.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditExamReportCardDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }

		public GradingSystem GradingSystem { get; set; }

		public DateTime StartDate { get; set; }

		public DateTime EndDate { get; set; }

		public bool IsActive { get; set; }

		public bool Locked { get; set; }

		/// <summary>
		/// IsExamBased, IsMarkBased and IsCommentBased are three independent booleans, so any
		/// combination of them can be set together.
		/// </summary>
		public bool IsExamBased { get; set; }

		public bool IsMarkBased { get; set; }

		public bool IsCommentBased { get; set; }

		 		public int? GradeId { get; set; }
		 
		 		public int? BatchId { get; set; }
		 
		 		public int? ExamReportCardTypeId { get; set; }
		 
		 		public int? PerformanceCommentTemplateId { get; set; }
		 
		 		public int? RoundingTemplateId { get; set; }
		 
		 }
}
