/*
 * Wraps a student's quiz attempt for display together with its per-question answers, the student's
 * name, the quiz title, and total and obtained marks.
 */
using System.Collections.Generic;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetStudentQuizForViewDto
    {
        public StudentQuizDto StudentQuiz { get; set; }

        public List<StudentQuizQuestionDto> StudentQuizQuestions { get; set; }

        public string StudentFullname { get; set; }

        public string QuizTitle { get; set; }

        public int TotalMarks { get; set; }

        public int ObtainedMarks { get; set; }
    }
}
