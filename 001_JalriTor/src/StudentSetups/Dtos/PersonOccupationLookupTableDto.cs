/*
 * Id and display text pair for picking an occupation from a lookup list.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class PersonOccupationLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
