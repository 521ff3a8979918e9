/*
 * Unpaged question part filters: a general Filter and Name text.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllQuestionPartsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
