/*
 * Edit payload for a class result publication, plus the display names of the class, the exam
 * report card and the student.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetPublishClassResultForEditOutput
    {
        public CreateOrEditPublishClassResultDto PublishClassResult { get; set; }

        public string ClasName { get; set; }

        public string ExamReportCardName { get; set; }

        public string StudentFullname { get; set; }
    }
}
