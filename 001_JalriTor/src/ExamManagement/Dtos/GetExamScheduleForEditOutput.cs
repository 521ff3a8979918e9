/*
 * Edit payload for an exam schedule, plus a section name.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamScheduleForEditOutput
    {
        public CreateOrEditExamScheduleDto ExamSchedule { get; set; }
        public string SectionName { get; set; }
    }
}
