/*
 * Paged, sorted linker query with text filters on name, paper pattern and chapter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAllChapterPaperPatternLinkersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string PaperPatternNameFilter { get; set; }

        public string ChapterNameFilter { get; set; }

        /// <summary>
        /// Nullable, so an omitted PaperPatternId stays null rather than becoming 0.
        /// </summary>
        public int? PaperPatternId { get; set; }
    }
}
