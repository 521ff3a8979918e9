/*
 * Limits difficulty level names to a length from 1 to 100 characters.
 */
namespace JalriTor.QuestionPaperManagement
{
    public class DifficultyLevelConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 100;
    }
}
