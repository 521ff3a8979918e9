/*
 * Holds the input for creating or editing a student's quiz attempt. The attempt is linked to a
 * student, a quiz and a published quiz, with its attempt date and completion flag.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditStudentQuizDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }
        
        public DateTime AttemptDate { get; set; }
        public bool IsCompleted { get; set; }
        public int? StudentId { get; set; }
        public int? QuizId { get; set; }
        
        public int? PublishedQuizId { get; set; }
        
    }
}
