/*
 * View row for one lesson plan: the plan itself, display names for its week, subjects, class and
 * grade, and three dates.
 */
using System;

namespace JalriTor.LessonPlanManagement.Dtos
{
    public class GetLessonPlanForViewDto
    {
        public LessonPlanDto LessonPlan { get; set; }

        public string LessonPlanWeekTitle { get; set; }

        public string ClassSubjectName { get; set; }

        public string GradeSubjectName { get; set; }
        public string ClasName { get; set; }
        public string GradeName { get; set; }

        /// <summary>
        /// These dates are non-nullable, so an unset one stays at DateTime.MinValue.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime ExpireyDate { get; set; }
    }
}
