/*
 * Declares StudentQuizQuestionConsts as an empty class with no constants or members.
 */
namespace JalriTor.LessonManagement
{
    public class StudentQuizQuestionConsts
    {
    }
}
