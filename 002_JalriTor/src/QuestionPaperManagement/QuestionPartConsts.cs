/*
 * Question part names may be 0 to 100 characters, so they may be empty.
 */
namespace JalriTor.QuestionPaperManagement
{
    public class QuestionPartConsts
    {
        public const int MinNameLength = 0;
        public const int MaxNameLength = 100;
    }
}
