/*
 * View row pairing a subject topic with its chapter name and grade subject name.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class GetSubjectTopicForViewDto
    {

        public SubjectTopicDto SubjectTopic { get; set; }

        public string ChapterName { get; set; }

        public string GradeSubjectName { get; set; }

    }
}
