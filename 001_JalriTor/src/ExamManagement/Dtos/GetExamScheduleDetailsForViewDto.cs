/*
 * A view row for one exam schedule detail, with its grade name, subject name and exam schedule
 * description.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamScheduleDetailsForViewDto
    {
        public ExamScheduleDetailsDto ExamScheduleDetails { get; set; }

        public string GradeName { get; set; }

        public string SubjectName { get; set; }

        public string ExamScheduleDiscription { get; set; }
    }
}
