/*
 * Records one student's quiz attempt: name, attempt date, completion flag, and nullable links to
 * the student, quiz and published quiz.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class StudentQuizDto : EntityDto
    {
        public string Name { get; set; }

        public DateTime AttemptDate { get; set; }

        public bool IsCompleted { get; set; }

        public int? StudentId { get; set; }

        public int? QuizId { get; set; }

        public int? PublishedQuizId { get; set; }
        
    }
}
