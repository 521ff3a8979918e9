/*
 * Edit payload for one exam schedule detail, plus its grade name, its subject name and the exam
 * schedule's description.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamScheduleDetailsForEditOutput
    {
        public CreateOrEditExamScheduleDetailsDto ExamScheduleDetails { get; set; }

        public string GradeName { get; set; }

        public string SubjectName { get; set; }

        public string ExamScheduleDiscription { get; set; }
    }
}
