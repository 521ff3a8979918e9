/*
 * Declares PriorityDifficultyQuestionTypeLinkerConsts with no members, so it defines no constants.
 */
namespace JalriTor.QuestionPaperManagement
{
    public class PriorityDifficultyQuestionTypeLinkerConsts
    {
    }
}
