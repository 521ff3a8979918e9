/*
 * View response for a link between a chapter and a paper pattern, with PaperPatternName and
 * ChapterName filled separately from the link itself.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetChapterPaperPatternLinkerForViewDto
    {
		public ChapterPaperPatternLinkerDto ChapterPaperPatternLinker { get; set; }

		public string PaperPatternName { get; set;}

		public string ChapterName { get; set;}

    }
}
