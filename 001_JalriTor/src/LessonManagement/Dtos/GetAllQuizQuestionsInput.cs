/*
 * Holds paged, sorted filters for quiz questions; the base class supplies Sorting, SkipCount and
 * MaxResultCount.
 */
using Abp.Application.Services.Dto;
using JalriTor.LessonManagement;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllQuizQuestionsInput: PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string QuestionFilter { get; set; }

		/// <summary>
		/// QuizTypeFilter is an int, not QuizType, and like TimeRestrictionFilter it defaults to 0
		/// when absent.
		/// </summary>
		public int QuizTypeFilter { get; set; }
		public int TimeRestrictionFilter { get; set; }
		public int? MaxTimeInSecondsFilter { get; set; }
		public int? MinTimeInSecondsFilter { get; set; }

		public int? MaxMarksFilter { get; set; }
		public int? MinMarksFilter { get; set; }

		public string AnswerFilter { get; set; }

		public string OptionsFilter { get; set; }

		public string QuizTitleFilter { get; set; }

    }
}
