/*
 * Holds a student's copy of a quiz question with timing, marks earned and the given answer, plus
 * option and answer lists.
 */
using Abp.Application.Services.Dto;
using JalriTor.LessonManagement;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditStudentQuizQuestionDto : EntityDto<int?>
    {
        [Required]
        public string Question { get; set; }
        
        public QuizType QuizType { get; set; }
        
        public int TimeAllowed { get; set; }
        
        public int TimePassed { get; set; }

        /// <summary>
        /// Derived and has no setter: TimeAllowed 60 and TimePassed 45 give 15. If TimePassed
        /// exceeds TimeAllowed, for example 70, the result is -10.
        /// </summary>
        public int TimeRemaining { get { return TimeAllowed - TimePassed; } }

        public bool HasAttempted { get; set; }
        public int Marks { get; set; }

        public int ObtainedMarks { get; set; }

        public string Options { get; set; }

        public string Answer { get; set; }
        
        public int? StudentQuizId { get; set; }		
		
		 public int? QuizQuestionId { get; set; }

        public List<OptionField> OptionParameters { get; set; }
        public List<OptionField> AnswerParameters { get; set; }
    }
}
