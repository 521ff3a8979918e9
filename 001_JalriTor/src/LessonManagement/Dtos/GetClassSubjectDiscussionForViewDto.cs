/*
 * Wraps a discussion entry for display with its class subject name, user name, user full name and
 * class subject id.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetClassSubjectDiscussionForViewDto
    {
        public ClassSubjectDiscussionDto ClassSubjectDiscussion { get; set; }

        public string ClassSubjectName { get; set; }

        public string UserName { get; set; }

        public string UserFullname { get; set; }
        public int ClassSubjectId { get; set; }
    }
}
