/*
 * Id and display text pair for picking a qualification from a lookup list.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class PersonQualificationLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
