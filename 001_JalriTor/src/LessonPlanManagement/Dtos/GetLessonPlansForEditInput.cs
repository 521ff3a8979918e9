/*
 * Identifies plans to edit by Id, week, subject and the PlanFor text.
 */
namespace JalriTor.LessonPlanManagement.Dtos
{
    public class GetLessonPlansForEditInput
    {
        public int Id { get; set; }

        public int WeekId { get; set; }

        public int SubjectId { get; set; }

        public string PlanFor { get; set; }
    }
}
