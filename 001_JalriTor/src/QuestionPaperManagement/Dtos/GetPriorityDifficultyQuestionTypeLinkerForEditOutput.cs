/*
 * Edit response for one priority and difficulty entry, with three related names; it is the element
 * type of PriorityList in the question type link edit output.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.QuestionPaperManagement.Dtos
{
    public class GetPriorityDifficultyQuestionTypeLinkerForEditOutput
    {
		public CreateOrEditPriorityDifficultyQuestionTypeLinkerDto PriorityDifficultyQuestionTypeLinker { get; set; }

		public string PriorityLevelName { get; set;}

		public string ChapterPaperPatternQuestionTypeLinkerName { get; set;}

		public string DifficultyLevelName { get; set;}


    }
}
