/*
 * View response for the same link, with question type, question part, chapter and paper pattern
 * names, but without the edit output's priority list.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetChapterPaperPatternQuestionTypeLinkerForViewDto
    {
		public ChapterPaperPatternQuestionTypeLinkerDto ChapterPaperPatternQuestionTypeLinker { get; set; }

		public string QuestionTypeName { get; set;}

		public string QuestionPartName { get; set;}

		public string ChapterName { get; set;}

		public string PaperPatternName { get; set;}

    }
}
