/*
 * Declares StudentQuizConsts as an empty class with no constants or members.
 */
namespace JalriTor.LessonManagement
{
    public class StudentQuizConsts
    {
    }
}
