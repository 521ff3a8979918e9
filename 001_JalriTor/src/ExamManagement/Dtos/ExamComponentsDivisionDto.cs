/*
 * Output shape of an exam component division. Unlike the input DTO, it has no constructor, so
 * SubjectMarks stays null until filled. SubjectMarksData holds the string form of the same marks.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamComponentsDivisionDto : EntityDto
    {

		public string Name { get; set; }
		
		public bool IsActive { get; set; }
		
		public int TotalMarks { get; set; }
		
		public int PassingPercentage { get; set; }
		
		public int PassingMarks { get; set; }
		
		public int DisplayOrder { get; set; }
		
		 		public int? ExamComponentsId { get; set; }
		 
		public virtual string SubjectMarksData { get; set; }

        public List<SubjectMarkCustomField> SubjectMarks { get; set; }
		 
		 }
}
