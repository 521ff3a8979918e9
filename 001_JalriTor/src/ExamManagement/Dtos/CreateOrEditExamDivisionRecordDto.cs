/*
 * Input for creating or editing an exam division record: a required name, a date, an integer
 * weightage, and optional report card subject and division links. It also carries flags that allow
 * editing and deleting.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditExamDivisionRecordDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }

		public DateTime Date { get; set; }

		public int Weightage { get; set; }

		 		public int? ReportCardSubjectId { get; set; }
		 
		 		public int? ExamComponentsDivisionId { get; set; }
		 
		 		public bool CanEdit { get; set; }
		 
		 		public bool CanDelete { get; set; }
		 
		 }
}
