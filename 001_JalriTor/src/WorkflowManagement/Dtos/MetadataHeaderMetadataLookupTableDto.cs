/*
 * An id and display name pair for choosing a metadata record.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class MetadataHeaderMetadataLookupTableDto
    {
		public int Id { get; set; }

		public string DisplayName { get; set; }

    }
}
