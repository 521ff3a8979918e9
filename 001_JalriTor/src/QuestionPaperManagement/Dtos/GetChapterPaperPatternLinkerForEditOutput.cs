/*
 * Edit response for a link between a chapter and a paper pattern, carrying both linked names as
 * plain strings beside the link DTO.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetChapterPaperPatternLinkerForEditOutput
    {
		public CreateOrEditChapterPaperPatternLinkerDto ChapterPaperPatternLinker { get; set; }

		public string PaperPatternName { get; set;}

		public string ChapterName { get; set;}


    }
}
