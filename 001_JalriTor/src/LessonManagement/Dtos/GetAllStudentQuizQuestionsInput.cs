/*
 * Describes a paged, sorted query over students' quiz answers. It has text filters plus nullable
 * min and max pairs for time allowed, time passed, marks and obtained marks.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllStudentQuizQuestionsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string QuestionFilter { get; set; }

        /// <summary>
        /// QuizTypeFilter and HasAttemptedFilter are plain ints, each 0 when a request leaves it
        /// out.
        /// </summary>
        public int QuizTypeFilter { get; set; }

        /// <summary>
        /// Each Max and Min pair is nullable, so a request may bound one side only.
        /// </summary>
        public int? MaxTimeAllowedFilter { get; set; }
        public int? MinTimeAllowedFilter { get; set; }

        public int? MaxTimePassedFilter { get; set; }
        public int? MinTimePassedFilter { get; set; }

        public int HasAttemptedFilter { get; set; }

        public int? MaxMarksFilter { get; set; }
        public int? MinMarksFilter { get; set; }

        public int? MaxObtainedMarksFilter { get; set; }
        public int? MinObtainedMarksFilter { get; set; }

        public string OptionsFilter { get; set; }

        public string AnswerFilter { get; set; }

        public string StudentQuizNameFilter { get; set; }

        public string QuizQuestionQuestionFilter { get; set; }
    }
}
