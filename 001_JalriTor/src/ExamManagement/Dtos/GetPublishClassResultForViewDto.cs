/*
 * A view row for a class result publication, with the names of its class, exam report card and
 * student.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetPublishClassResultForViewDto
    {
        public PublishClassResultDto PublishClassResult { get; set; }

        public string ClasName { get; set; }

        public string ExamReportCardName { get; set; }

        public string StudentFullname { get; set; }
    }
}
