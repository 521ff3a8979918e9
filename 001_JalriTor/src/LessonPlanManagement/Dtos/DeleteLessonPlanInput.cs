/*
 * Delete request naming a plan by Id, together with week, subject and PlanFor, plus optional
 * class-subject or grade-subject ids.
 */
namespace JalriTor.LessonPlanManagement.Dtos
{
    public class DeleteLessonPlanInput
    {
        public int Id { get; set; }

        public int WeekId { get; set; }

        public int SubjectId { get; set; }

        public string PlanFor { get; set; }
        public int? ClasSubjectId { get; set; }

        public int? GradeSubjectId { get; set; }
    }
}
