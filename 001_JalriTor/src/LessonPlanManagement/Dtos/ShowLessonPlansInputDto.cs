/*
 * Selects which lesson plans to show by week, PlanFor text and subject.
 */
namespace JalriTor.LessonPlanManagement.Dtos
{
    public class ShowLessonPlansInputDto
    {
        public int WeekId { get; set; }

        public string PlanFor { get; set; }

        public int SubjectId { get; set; }
    }
}
