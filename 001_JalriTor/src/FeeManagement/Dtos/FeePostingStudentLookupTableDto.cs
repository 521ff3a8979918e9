/*
 * Pairs an integer Id with the text shown for a student.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class FeePostingStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
