/*
 * Topic summary with non-nullable ids and counts of its assignments, Q&A entries and files.
 */
namespace JalriTor.SubjectManagement.Dtos
{
    public class TopicDisplayDto
    {
        public int TopicId { get; set; }
        public int ChapterId { get; set; }
        public string Name { get; set; }
        public int AssignmentsCount { get; set; }
        public int QAsCount { get; set; }
        public int FilesCount { get; set; }
    }
}
