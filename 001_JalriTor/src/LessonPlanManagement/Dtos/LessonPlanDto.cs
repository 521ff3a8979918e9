/*
 * Read model for one lesson plan, with its text sections, date, order, plan type and frequency.
 * Its links are all nullable ids: week, class subject, grade subject, subject, class and grade. So
 * any combination of them may be present or absent.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.LessonPlanManagement.Dtos
{
    public class LessonPlanDto : EntityDto
    {
        public string TestTitle { get; set; }

        public string Test { get; set; }

        public string AssessmentTitle { get; set; }

        public string Assessment { get; set; }

        public string HomeWork { get; set; }

        public string Remarks { get; set; }

        public DateTime Date { get; set; }

        public string ClassWork { get; set; }

        public int DisplayOrder { get; set; }

        public string PlanFor { get; set; }

        public int PlanFrequency { get; set; }

        public int? LessonPlanWeekId { get; set; }

        public int? ClassSubjectId { get; set; }

        public int? GradeSubjectId { get; set; }

        public int? SubjectId { get; set; }

        public int? ClasId { get; set; }

        public int? GradeId { get; set; }
    }
}
