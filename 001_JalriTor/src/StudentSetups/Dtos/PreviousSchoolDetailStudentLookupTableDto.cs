/*
 * Id and display text pair for picking a student from a lookup list.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class PreviousSchoolDetailStudentLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
