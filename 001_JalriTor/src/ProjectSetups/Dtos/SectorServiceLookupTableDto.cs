/*
 * Holds one pair of an int Id and a DisplayName string.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class SectorServiceLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
