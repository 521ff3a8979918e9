/*
 * Create/edit input for one lesson plan: test and assessment titles and bodies, homework, class
 * work, remarks, date, order, plan type and frequency. The week, class-subject, grade-subject,
 * class and grade ids are all nullable. Nothing in this type requires any of them or checks which
 * combination is set.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.LessonPlanManagement.Dtos
{
    public class CreateOrEditLessonPlanDto : EntityDto<int?>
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

        public int? ClasId { get; set; }

        public int? GradeId { get; set; }


    }
}
