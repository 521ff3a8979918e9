/*
 * Unpaged question type filters; IsMultipleChoiceQuestionFilter is an int, not a bool.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllQuestionTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsMultipleChoiceQuestionFilter { get; set; }
    }
}
