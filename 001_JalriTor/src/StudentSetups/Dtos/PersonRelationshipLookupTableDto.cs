/*
 * Id and display text pair for picking a relationship from a lookup list.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class PersonRelationshipLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }
    }
}
