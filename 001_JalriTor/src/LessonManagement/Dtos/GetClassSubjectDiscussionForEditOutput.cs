/*
 * Pairs a discussion's editable fields with the names of its class subject and user.
 */
namespace JalriTor.LessonManagement.Dtos
{
    public class GetClassSubjectDiscussionForEditOutput
    {
        public CreateOrEditClassSubjectDiscussionDto ClassSubjectDiscussion { get; set; }

        public string ClassSubjectName { get; set; }

        public string UserName { get; set; }

    }
}
