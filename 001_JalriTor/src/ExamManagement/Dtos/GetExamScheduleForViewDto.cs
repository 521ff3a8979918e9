/*
 * A view row for an exam schedule, with its section name.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamScheduleForViewDto
    {
        public ExamScheduleDto ExamSchedule { get; set; }

        public string SectionName { get; set; }
    }    
}
