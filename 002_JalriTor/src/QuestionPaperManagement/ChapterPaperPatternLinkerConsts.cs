/*
 * Name length runs from 0 to 200, so an empty name meets the minimum.
 */
namespace JalriTor.QuestionPaperManagement
{
    public class ChapterPaperPatternLinkerConsts
    {
        public const int MinNameLength = 0;
        public const int MaxNameLength = 200;
    }
}
