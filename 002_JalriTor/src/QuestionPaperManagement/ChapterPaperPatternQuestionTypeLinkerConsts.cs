/*
 * Name length runs from 0 to 500, so an empty name meets the minimum.
 */
namespace JalriTor.QuestionPaperManagement
{
    public class ChapterPaperPatternQuestionTypeLinkerConsts
    {
        public const int MinNameLength = 0;
        public const int MaxNameLength = 500;
    }
}
