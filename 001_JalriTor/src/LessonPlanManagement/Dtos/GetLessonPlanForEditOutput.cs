/*
 * Edit-form payload: the editable plan plus display titles for its week, class subject and grade
 * subject.
 */
namespace JalriTor.LessonPlanManagement.Dtos
{
    public class GetLessonPlanForEditOutput
    {
        public CreateOrEditLessonPlanDto LessonPlan { get; set; }

        public string LessonPlanWeekTitle { get; set; }

        public string ClassSubjectName { get; set; }

        public string GradeSubjectName { get; set; }

    }
}
