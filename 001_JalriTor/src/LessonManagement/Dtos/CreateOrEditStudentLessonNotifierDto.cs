/*
 * Holds the input for creating or editing a per-student notice about a class subject. It carries
 * the notice type, the read state, a date and a non-nullable referenced record id.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using JalriTor.LessonManagement;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditStudentLessonNotifierDto : EntityDto<int?>
    {
                public bool IsRead { get; set; }

                public LessonNotifierType NotifierType { get; set; }

                public int ReferenceId { get; set; }

                public DateTime Date { get; set; }

                 public int? ClassSubjectId { get; set; }

                 public int? StudentId { get; set; }

    }
}
