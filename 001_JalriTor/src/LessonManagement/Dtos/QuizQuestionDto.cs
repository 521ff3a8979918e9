/*
 * Carries one quiz question: its text, type, time limit in seconds and marks. The answer and
 * options are held both as raw strings and as OptionField lists.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.LessonManagement.Dtos
{
    public class QuizQuestionDto : EntityDto
    {
        public string Question { get; set; }

        public QuizType QuizType { get; set; }

        public bool TimeRestriction { get; set; }

        public int TimeInSeconds { get; set; }

        public int Marks { get; set; }

        public string Answer { get; set; }

        public string Options { get; set; }

        public int? QuizId { get; set; }

        public List<OptionField> OptionParameters { get; set; }

        public List<OptionField> AnswerParameters { get; set; }

    }
}
