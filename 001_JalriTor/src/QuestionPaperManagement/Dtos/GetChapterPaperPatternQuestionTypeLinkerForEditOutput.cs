/*
 * Edit response for a link between a chapter, a paper pattern and a question type, with four
 * display names and a nested list of priority and difficulty entries.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetChapterPaperPatternQuestionTypeLinkerForEditOutput
    {
		public CreateOrEditChapterPaperPatternQuestionTypeLinkerDto ChapterPaperPatternQuestionTypeLinker { get; set; }

		public string QuestionTypeName { get; set;}

		public string QuestionPartName { get; set;}

		public string ChapterName { get; set;}

		public string PaperPatternName { get; set;}

		/// <summary>
		/// Not initialized here, so it is null until assigned.
		/// </summary>
		public List<GetPriorityDifficultyQuestionTypeLinkerForEditOutput> PriorityList { get; set; }


    }
}
