/*
 * Records one notification to a student: a read flag, a LessonNotifierType, a reference id, a
 * date, and nullable class subject and student ids.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class StudentLessonNotifierDto : EntityDto
    {
        public bool IsRead { get; set; }

        public LessonNotifierType NotifierType { get; set; }

        public int ReferenceId { get; set; }

        public DateTime Date { get; set; }

        public int? ClassSubjectId { get; set; }

        public int? StudentId { get; set; }
        
    }
}
