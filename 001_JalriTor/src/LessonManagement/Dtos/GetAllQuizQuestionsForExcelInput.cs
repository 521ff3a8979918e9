/*
 * Holds filters for exporting quiz questions by text, type, time limit, marks, answer, options and
 * quiz title.
 */
using Abp.Application.Services.Dto;
using JalriTor.LessonManagement;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllQuizQuestionsForExcelInput
    {
		public string Filter { get; set; }

		public string QuestionFilter { get; set; }

		/// <summary>
		/// The type and time-restriction filters are ints, while the time and marks bounds are
		/// nullable so either end can be left unset.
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
