/*
 * Query for lesson-plan subjects by week, class, grade, plan frequency and PlanFor. Its ids are
 * non-nullable ints.
 */
namespace JalriTor.LessonPlanManagement.Dtos
{
    public class GetLessonPlanSubjectsInput
    {
        public int WeekId { get; set; }

        public int ClasId { get; set; }

        public int GradeId { get; set; }

        public int PlanFrequency { get; set; }

        public string PlanFor { get; set; }
    }
}
