/*
 * Read model of one question in a student's quiz. It holds the question text and type, time
 * allowed and time passed, attempt state, total and obtained marks, raw Options and Answer
 * strings, and links to the student quiz and the quiz question.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class StudentQuizQuestionDto : EntityDto
    {
        public string Question { get; set; }

        public QuizType QuizType { get; set; }

        public int TimeAllowed { get; set; }

        public int TimePassed { get; set; }

        public bool HasAttempted { get; set; }

        public int Marks { get; set; }

        public int ObtainedMarks { get; set; }

        public string Options { get; set; }

        public string Answer { get; set; }

        public int? StudentQuizId { get; set; }

        public int? QuizQuestionId { get; set; }

        /// <summary>
        /// These OptionField lists sit beside the Options and Answer strings, and this class does
        /// not keep the two forms in step.
        /// </summary>
        public System.Collections.Generic.List<OptionField> OptionParameters { get; set; }

        public System.Collections.Generic.List<OptionField> AnswerParameters { get; set; }
    }
}
