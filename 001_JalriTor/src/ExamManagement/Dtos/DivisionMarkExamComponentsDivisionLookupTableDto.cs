/*
 * Id and display name pair for choosing an exam component division.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class DivisionMarkExamComponentsDivisionLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
