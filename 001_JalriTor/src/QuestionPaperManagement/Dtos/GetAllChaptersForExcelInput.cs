/*
 * Unpaged chapter filters; GradeSubjectId is a plain int and reads 0 when omitted.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllChaptersForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int GradeSubjectId { get; set; }
        public string GradeSubjectNameFilter { get; set; }
    }
}
