/*
 * Holds the input for creating or editing a quiz question with its type, optional time limit and
 * marks. The answer and options are kept both as strings and as OptionField lists.
 */
using Abp.Application.Services.Dto;
using JalriTor.LessonManagement;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditQuizQuestionDto : EntityDto<int?>
    {

		[Required]
		public string Question { get; set; }
		
		
		public QuizType QuizType { get; set; }
		
		
		public bool TimeRestriction { get; set; }
		
		
		/// <summary>
		/// TimeInSeconds is a plain int kept alongside the TimeRestriction flag.
		/// </summary>
		public int TimeInSeconds { get; set; }
		
		
		public int Marks { get; set; }
		
		
		public string Answer { get; set; }
		
		
		public string Options { get; set; }
		
		
		 public int? QuizId { get; set; }

        public List<OptionField> OptionParameters { get; set; }
        public List<OptionField> AnswerParameters { get; set; }
    }
}
