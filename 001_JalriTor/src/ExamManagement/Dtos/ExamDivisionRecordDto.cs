/*
 * Output shape of an exam division record. Besides the input fields, it carries an optional
 * ExamDivisionRecordId next to its own Id.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamDivisionRecordDto : EntityDto
    {

		public string Name { get; set; }

		public DateTime Date { get; set; }

		public int Weightage { get; set; }

		 		public int? ReportCardSubjectId { get; set; }
		 
		 		public int? ExamDivisionRecordId { get; set; }
		 
		 		public int? ExamComponentsDivisionId { get; set; }
		 
		 		public bool CanEdit { get; set; }
		 
		 		public bool CanDelete { get; set; }
		 
		 }
}
