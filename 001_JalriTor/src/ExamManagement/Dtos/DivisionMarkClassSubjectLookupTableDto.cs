/*
 * Id and display name pair for choosing a class subject.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class DivisionMarkClassSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
