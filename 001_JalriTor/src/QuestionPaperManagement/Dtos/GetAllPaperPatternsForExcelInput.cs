/*
 * Unpaged paper pattern filters: general, name and grade-subject-name text.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllPaperPatternsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string GradeSubjectNameFilter { get; set; }
    }
}
