/*
 * MultipleChoice 1, ShortQuestion 2, LongQuestion 3; zero names no quiz type.
 */
namespace JalriTor.LessonManagement
{
    public enum QuizType
    {
        MultipleChoice = 1,
        ShortQuestion = 2,
        LongQuestion = 3
    }
}
