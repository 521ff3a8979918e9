/*
 * Linker filters without paging: a general Filter plus name, paper pattern name and chapter name
 * text.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllChapterPaperPatternLinkersForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string PaperPatternNameFilter { get; set; }

        public string ChapterNameFilter { get; set; }

    }
}
