/*
 * Answer filters without paging or sorting: a general Filter plus answer-name and question-name
 * text.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllAnswersForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string QuestionNameFilter { get; set; }

    }
}
