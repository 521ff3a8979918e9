/*
 * An id and display name pair for choosing a subject in result publishing.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class PublishClassResultSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
