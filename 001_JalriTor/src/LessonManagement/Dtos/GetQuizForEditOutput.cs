/*
 * Pairs a quiz's editable fields with its grade subject name and a flag for whether students have
 * attempted it.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetQuizForEditOutput
    {
        public CreateOrEditQuizDto Quiz { get; set; }

        public string GradeSubjectName { get; set; }

        public bool HaveStudentsAttempted { get; set; }
    }
}
