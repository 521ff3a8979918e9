/*
 * Chapter summary row with its own ChapterId, a Name and a TopicsCount integer, rather than an
 * inherited Id.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class ChapterDisplayDto {
        public int ChapterId { get; set; }
        public string Name { get; set; }
        public int TopicsCount { get; set; }
    }
}
