/*
 * Limits paper pattern names to a length from 1 to 200 characters.
 */
namespace JalriTor.QuestionPaperManagement
{
    public class PaperPatternConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 200;
    }
}
