/*
 * An id and display name pair for choosing a student in result publishing.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class PublishClassResultStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
