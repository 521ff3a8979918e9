/*
 * Limits chapter names to a length from 1 to 500 characters.
 */
namespace JalriTor.QuestionPaperManagement
{
    public class ChapterConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 500;
    }
}
